namespace VALSANO.VisualStyles;

/// <summary>
/// Marks a part whose edit state the edit menu follows; see UpdateEditMenuEventHandler.
/// </summary>
public interface ISupportsEdit
{
}
