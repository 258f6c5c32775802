namespace GarreTo.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("GarreTo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap bullet50007200_1_ {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("bullet50007200_1_")));
            }
        }
        
        internal static System.Drawing.Bitmap bullet50015100_1_ {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("bullet50015100_1_")));
            }
        }
        
        internal static System.Drawing.Bitmap bullet50016200_1_ {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("bullet50016200_1_")));
            }
        }
        
        internal static System.Drawing.Bitmap bullet50028400_1_ {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("bullet50028400_1_")));
            }
        }
        
        internal static System.Drawing.Bitmap bullet50031100_1_ {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("bullet50031100_1_")));
            }
        }
        
        internal static System.Drawing.Bitmap firmware {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("firmware")));
            }
        }
        
        internal static System.Drawing.Bitmap sdfw1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sdfw1")));
            }
        }
        
        internal static System.Drawing.Bitmap tqcomp {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tqcomp")));
            }
        }
        
        internal static System.Drawing.Bitmap tqcomp1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tqcomp1")));
            }
        }
        
        internal static System.Drawing.Bitmap tqgr1_f {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tqgr1_f")));
            }
        }
        
        internal static System.Drawing.Bitmap tqgr_e {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tqgr_e")));
            }
        }
        
        internal static System.Drawing.Bitmap tqspgr1_f {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tqspgr1_f")));
            }
        }
        
        internal static System.Drawing.Bitmap tqspgr_e {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tqspgr_e")));
            }
        }
        
        internal static System.Drawing.Bitmap usbType {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("usbType")));
            }
        }
    }
}
