namespace PTCAnalysist.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("PTCAnalysist.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap bkg_t {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bkg_t", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap @file {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("file", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap fm_0 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("fm_0", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap fm_1 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("fm_1", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap fm_2 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("fm_2", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap fm_3 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("fm_3", resourceCulture)));
            }
        }
        
        internal static byte[] ptc {
            get {
                return ((byte[])(ResourceManager.GetObject("ptc", resourceCulture)));
            }
        }
    }
}
