namespace BroswerX.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("BroswerX.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static System.Drawing.Bitmap close_normal {
            get {
                object obj = ResourceManager.GetObject("close_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap close_on {
            get {
                object obj = ResourceManager.GetObject("close_on", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icon_normal {
            get {
                object obj = ResourceManager.GetObject("icon_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00000 {
            get {
                object obj = ResourceManager.GetObject("Marty_00000", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00001 {
            get {
                object obj = ResourceManager.GetObject("Marty_00001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00002 {
            get {
                object obj = ResourceManager.GetObject("Marty_00002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00003 {
            get {
                object obj = ResourceManager.GetObject("Marty_00003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00004 {
            get {
                object obj = ResourceManager.GetObject("Marty_00004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00005 {
            get {
                object obj = ResourceManager.GetObject("Marty_00005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00006 {
            get {
                object obj = ResourceManager.GetObject("Marty_00006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00007 {
            get {
                object obj = ResourceManager.GetObject("Marty_00007", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00008 {
            get {
                object obj = ResourceManager.GetObject("Marty_00008", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00009 {
            get {
                object obj = ResourceManager.GetObject("Marty_00009", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00010 {
            get {
                object obj = ResourceManager.GetObject("Marty_00010", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00011 {
            get {
                object obj = ResourceManager.GetObject("Marty_00011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00012 {
            get {
                object obj = ResourceManager.GetObject("Marty_00012", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00013 {
            get {
                object obj = ResourceManager.GetObject("Marty_00013", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00014 {
            get {
                object obj = ResourceManager.GetObject("Marty_00014", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00015 {
            get {
                object obj = ResourceManager.GetObject("Marty_00015", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00016 {
            get {
                object obj = ResourceManager.GetObject("Marty_00016", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00017 {
            get {
                object obj = ResourceManager.GetObject("Marty_00017", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00018 {
            get {
                object obj = ResourceManager.GetObject("Marty_00018", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00019 {
            get {
                object obj = ResourceManager.GetObject("Marty_00019", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00020 {
            get {
                object obj = ResourceManager.GetObject("Marty_00020", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00021 {
            get {
                object obj = ResourceManager.GetObject("Marty_00021", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00022 {
            get {
                object obj = ResourceManager.GetObject("Marty_00022", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00023 {
            get {
                object obj = ResourceManager.GetObject("Marty_00023", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00024 {
            get {
                object obj = ResourceManager.GetObject("Marty_00024", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00025 {
            get {
                object obj = ResourceManager.GetObject("Marty_00025", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00026 {
            get {
                object obj = ResourceManager.GetObject("Marty_00026", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00027 {
            get {
                object obj = ResourceManager.GetObject("Marty_00027", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00028 {
            get {
                object obj = ResourceManager.GetObject("Marty_00028", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00029 {
            get {
                object obj = ResourceManager.GetObject("Marty_00029", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00030 {
            get {
                object obj = ResourceManager.GetObject("Marty_00030", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00031 {
            get {
                object obj = ResourceManager.GetObject("Marty_00031", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00032 {
            get {
                object obj = ResourceManager.GetObject("Marty_00032", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00033 {
            get {
                object obj = ResourceManager.GetObject("Marty_00033", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00034 {
            get {
                object obj = ResourceManager.GetObject("Marty_00034", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00035 {
            get {
                object obj = ResourceManager.GetObject("Marty_00035", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00036 {
            get {
                object obj = ResourceManager.GetObject("Marty_00036", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00037 {
            get {
                object obj = ResourceManager.GetObject("Marty_00037", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00038 {
            get {
                object obj = ResourceManager.GetObject("Marty_00038", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00039 {
            get {
                object obj = ResourceManager.GetObject("Marty_00039", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00040 {
            get {
                object obj = ResourceManager.GetObject("Marty_00040", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00041 {
            get {
                object obj = ResourceManager.GetObject("Marty_00041", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00042 {
            get {
                object obj = ResourceManager.GetObject("Marty_00042", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00043 {
            get {
                object obj = ResourceManager.GetObject("Marty_00043", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00044 {
            get {
                object obj = ResourceManager.GetObject("Marty_00044", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00045 {
            get {
                object obj = ResourceManager.GetObject("Marty_00045", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00046 {
            get {
                object obj = ResourceManager.GetObject("Marty_00046", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00047 {
            get {
                object obj = ResourceManager.GetObject("Marty_00047", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00048 {
            get {
                object obj = ResourceManager.GetObject("Marty_00048", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00049 {
            get {
                object obj = ResourceManager.GetObject("Marty_00049", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00050 {
            get {
                object obj = ResourceManager.GetObject("Marty_00050", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00051 {
            get {
                object obj = ResourceManager.GetObject("Marty_00051", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00052 {
            get {
                object obj = ResourceManager.GetObject("Marty_00052", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00053 {
            get {
                object obj = ResourceManager.GetObject("Marty_00053", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00054 {
            get {
                object obj = ResourceManager.GetObject("Marty_00054", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00055 {
            get {
                object obj = ResourceManager.GetObject("Marty_00055", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00056 {
            get {
                object obj = ResourceManager.GetObject("Marty_00056", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00057 {
            get {
                object obj = ResourceManager.GetObject("Marty_00057", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00058 {
            get {
                object obj = ResourceManager.GetObject("Marty_00058", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Marty_00059 {
            get {
                object obj = ResourceManager.GetObject("Marty_00059", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
