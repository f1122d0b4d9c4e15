namespace VALSANO.GridMain.Properties {
    using System.Reflection;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VALSANO.GridMain.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string C_STR_GroupByBox {
            get {
                return ResourceManager.GetString("C_STR_GroupByBox", resourceCulture);
            }
        }

        internal static string CopyClipboardQuestion {
            get {
                return ResourceManager.GetString("CopyClipboardQuestion", resourceCulture);
            }
        }

        internal static string CSVDelimiterError {
            get {
                return ResourceManager.GetString("CSVDelimiterError", resourceCulture);
            }
        }

        internal static string CSVDot {
            get {
                return ResourceManager.GetString("CSVDot", resourceCulture);
            }
        }

        internal static string CSVEnterDelimiter {
            get {
                return ResourceManager.GetString("CSVEnterDelimiter", resourceCulture);
            }
        }

        internal static string CSVKomma {
            get {
                return ResourceManager.GetString("CSVKomma", resourceCulture);
            }
        }

        internal static string CSVNone {
            get {
                return ResourceManager.GetString("CSVNone", resourceCulture);
            }
        }

        internal static string CSVOther {
            get {
                return ResourceManager.GetString("CSVOther", resourceCulture);
            }
        }

        internal static string CSVPipe {
            get {
                return ResourceManager.GetString("CSVPipe", resourceCulture);
            }
        }

        internal static string CSVS1 {
            get {
                return ResourceManager.GetString("CSVS1", resourceCulture);
            }
        }

        internal static string CSVS2 {
            get {
                return ResourceManager.GetString("CSVS2", resourceCulture);
            }
        }

        internal static string CSVSemikolon {
            get {
                return ResourceManager.GetString("CSVSemikolon", resourceCulture);
            }
        }

        internal static string CSVTabulator {
            get {
                return ResourceManager.GetString("CSVTabulator", resourceCulture);
            }
        }

        internal static string GRDSearch1 {
            get {
                return ResourceManager.GetString("GRDSearch1", resourceCulture);
            }
        }

        internal static string MaxRecordsAll {
            get {
                return ResourceManager.GetString("MaxRecordsAll", resourceCulture);
            }
        }

        internal static string StatusFindNewRow {
            get {
                return ResourceManager.GetString("StatusFindNewRow", resourceCulture);
            }
        }

        internal static string StatusPreparePrinting {
            get {
                return ResourceManager.GetString("StatusPreparePrinting", resourceCulture);
            }
        }

        internal static string StatusRequery {
            get {
                return ResourceManager.GetString("StatusRequery", resourceCulture);
            }
        }

        internal static string StatusRequeryRow {
            get {
                return ResourceManager.GetString("StatusRequeryRow", resourceCulture);
            }
        }

        internal static string UCG1 {
            get {
                return ResourceManager.GetString("UCG1", resourceCulture);
            }
        }

        internal static string UCG10 {
            get {
                return ResourceManager.GetString("UCG10", resourceCulture);
            }
        }

        internal static string UCG11 {
            get {
                return ResourceManager.GetString("UCG11", resourceCulture);
            }
        }
                
        internal static string UCG2 {
            get {
                return ResourceManager.GetString("UCG2", resourceCulture);
            }
        }
        
        internal static string UCG3 {
            get {
                return ResourceManager.GetString("UCG3", resourceCulture);
            }
        }
       
        internal static string UCG4 {
            get {
                return ResourceManager.GetString("UCG4", resourceCulture);
            }
        }

        internal static string UCG5 {
            get {
                return ResourceManager.GetString("UCG5", resourceCulture);
            }
        }
        
        internal static string UCG6 {
            get {
                return ResourceManager.GetString("UCG6", resourceCulture);
            }
        }

        internal static string UCG7 {
            get {
                return ResourceManager.GetString("UCG7", resourceCulture);
            }
        }

        internal static string UCG8 {
            get {
                return ResourceManager.GetString("UCG8", resourceCulture);
            }
        }
        
        internal static string UCG9 {
            get {
                return ResourceManager.GetString("UCG9", resourceCulture);
            }
        }

        internal static string UCGRecNum {
            get {
                return ResourceManager.GetString("UCGRecNum", resourceCulture);
            }
        }
    }
}
