/*
 * Delegate signature for handlers that take an ISupportsEdit sender and return nothing.
 */
namespace VALSANO.VisualStyles;

public delegate void UpdateEditMenuEventHandler(ISupportsEdit sender);
