/*
 * Host contract that saves and reads settings by key and gets or sets the current GUI style by
 * name.
 */
namespace VALSANO.VisualStyles;

public interface IVisualStyleMenuHandler
{
    void SaveRegValue(string regkey, object value);
    object GetRegValue(string regkey, object defaultValue);

    void SetCurrentGUIStyle(string style);
    string GetCurrentGUIStyle();
}
