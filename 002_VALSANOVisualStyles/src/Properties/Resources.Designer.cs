namespace VALSANO.VisualStyles.Properties;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[DebuggerNonUserCode]
internal class Resources
{
	private static ResourceManager resourceMan;
	private static CultureInfo resourceCulture;

	internal Resources()
	{
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal static ResourceManager ResourceManager
	{
		get
		{
			if (Resources.resourceMan == null)
			{
				ResourceManager resourceManager = new ResourceManager("VALSANO.VisualStyles.Properties.Resources", typeof(Resources).Assembly);
				Resources.resourceMan = resourceManager;
			}
			return Resources.resourceMan;
		}
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal static CultureInfo Culture
	{
		get
		{
			return Resources.resourceCulture;
		}
		set
		{
			Resources.resourceCulture = value;
		}
	}

	internal static string GUIStyle_Standard => Resources.ResourceManager.GetString("GUIStyle_Standard", Resources.resourceCulture);

	internal static string GUIStyle_Studio2005 => Resources.ResourceManager.GetString("GUIStyle_Studio2005", Resources.resourceCulture);

	internal static string GUIStyle_Studio2010 => Resources.ResourceManager.GetString("GUIStyle_Studio2010", Resources.resourceCulture);

	internal static string GUIStyle_VistaBlack => Resources.ResourceManager.GetString("GUIStyle_VistaBlack", Resources.resourceCulture);

	internal static string GUIStyle_VistaBlue => Resources.ResourceManager.GetString("GUIStyle_VistaBlue", Resources.resourceCulture);

	internal static string GUIStyle_VistaCustom => Resources.ResourceManager.GetString("GUIStyle_VistaCustom", Resources.resourceCulture);

	internal static string GUIStyle_VistaSilver => Resources.ResourceManager.GetString("GUIStyle_VistaSilver", Resources.resourceCulture);

	internal static string GUIStyle_Win7Black => Resources.ResourceManager.GetString("GUIStyle_Win7Black", Resources.resourceCulture);

	internal static string GUIStyle_Win7Blue => Resources.ResourceManager.GetString("GUIStyle_Win7Blue", Resources.resourceCulture);

	internal static string GUIStyle_Win7Custom => Resources.ResourceManager.GetString("GUIStyle_Win7Custom", Resources.resourceCulture);

	internal static string GUIStyle_Win7Silver => Resources.ResourceManager.GetString("GUIStyle_Win7Silver", Resources.resourceCulture);

	internal static string GUIStyle_XP => Resources.ResourceManager.GetString("GUIStyle_XP", Resources.resourceCulture);
}
