namespace Implementation.Properties {
    
    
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
                    resourceMan = new global::System.Resources.ResourceManager("Implementation.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap cancel {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("cancel")));
            }
        }
        
        internal static System.Drawing.Bitmap cancelRed {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("cancelRed")));
            }
        }
        
        internal static System.Drawing.Bitmap edit {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("edit")));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.IO.UnmanagedMemoryStream similar to System.IO.MemoryStream.
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream sirenpolice3 {
            get {
                return ResourceManager.GetStream("sirenpolice3");
            }
        }
        
        internal static System.Drawing.Bitmap square_sans_serif_7_regular {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("square_sans_serif_7_regular")));
            }
        }
    }
}
