// STAND-IN for the commercial grid control suite, which no package registry serves.
// It holds only the types and members that 001_VALSANOGridMain uses, written from those
// callers: each control is its Windows Forms twin, and the VisualStyle properties only hold
// their value.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace Janus.Data
{
    public enum SortOrder { Ascending, Descending }
}

namespace Janus.Windows.UI
{
    public enum VisualStyle { Office2007 }

    /// <summary>A tri-state setting; Inherit takes the value of the enclosing level.</summary>
    public enum InheritableBoolean { Inherit, True, False }
}

namespace Janus.Windows.UI.Dock
{
    public enum PanelVisualStyle { Office2003 }
}

namespace Janus.Windows.EditControls
{
    using Janus.Windows.UI;
    using Janus.Windows.UI.Dock;

    public enum ComboStyle { DropDownList = ComboBoxStyle.DropDownList }

    public class UIButton : Button
    {
        public VisualStyle VisualStyle { get; set; }
    }

    public class UIRadioButton : RadioButton
    {
        public VisualStyle VisualStyle { get; set; }
    }

    public class UICheckBox : CheckBox
    {
        public VisualStyle VisualStyle { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public VisualStyle VisualStyle { get; set; }

        public ComboStyle ComboStyle
        {
            get { return (ComboStyle)DropDownStyle; }
            set { DropDownStyle = (ComboBoxStyle)value; }
        }
    }

    public class UIGroupBox : GroupBox, ISupportInitialize
    {
        public PanelVisualStyle VisualStyle { get; set; }

        public void BeginInit() { SuspendLayout(); }

        public void EndInit() { ResumeLayout(); }
    }
}

namespace Janus.Windows.GridEX
{
    using Janus.Data;
    using Janus.Windows.UI;

    public enum VisualStyle { Office2003 }

    public enum TextAlignment { Center = HorizontalAlignment.Center }

    /// <summary>One grouping level of a grid.</summary>
    public class GridEXGroup
    {
        public InheritableBoolean AllowRemove { get; set; }
        public object Column { get; set; }
        public object CustomGroup { get; set; }
        public int GroupFormatMode { get; set; }
        public string GroupFormatString { get; set; }
        public int GroupInterval { get; set; }
        public string GroupPrefix { get; set; }
        public string HeaderCaption { get; set; }
        public SortOrder SortOrder { get; set; }
    }

    /// <summary>The grouping levels of a grid, in order.</summary>
    public class GridEXGroupCollection : Collection<GridEXGroup>
    {
    }
}

namespace Janus.Windows.GridEX.EditControls
{
    public class EditBox : TextBox
    {
        public VisualStyle VisualStyle { get; set; }

        public TextAlignment TextAlignment
        {
            get { return (TextAlignment)TextAlign; }
            set { TextAlign = (HorizontalAlignment)value; }
        }
    }
}
