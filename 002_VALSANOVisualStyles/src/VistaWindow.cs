using System.Windows.Forms;

namespace VALSANO.VisualStyles;

/// <summary>
/// Base class of the library's dialogs.
/// </summary>
public class VistaWindow : Form
{
}
