namespace CyriNo.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class for the images that the forms use. Each image is a PNG
    ///   file in the Resources folder, embedded in the assembly; a blank one stands for missing art.
    /// </summary>
    internal class Resources {
        
        private static global::System.Drawing.Bitmap GetBitmap(string name) {
            return new global::System.Drawing.Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("CyriNo.Resources." + name + ".png"));
        }
        
        internal static global::System.Drawing.Bitmap _new {
            get {
                return GetBitmap("_new");
            }
        }
        
        internal static global::System.Drawing.Bitmap Card_Add {
            get {
                return GetBitmap("Card_Add");
            }
        }
        
        internal static global::System.Drawing.Bitmap Card_Delete {
            get {
                return GetBitmap("Card_Delete");
            }
        }
        
        internal static global::System.Drawing.Bitmap Delete {
            get {
                return GetBitmap("Delete");
            }
        }
        
        internal static global::System.Drawing.Bitmap Down {
            get {
                return GetBitmap("Down");
            }
        }
        
        internal static global::System.Drawing.Bitmap print_preview24_h {
            get {
                return GetBitmap("print_preview24_h");
            }
        }
        
        internal static global::System.Drawing.Bitmap Up {
            get {
                return GetBitmap("Up");
            }
        }
    }
}
