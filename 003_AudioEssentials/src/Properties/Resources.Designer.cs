namespace AudioEssentials.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AudioEssentials.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audio Essentials
        /// </summary>
        internal static string BallonTipTitle {
            get {
                return ResourceManager.GetString("BallonTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audio Essentials is still running. Click the icon to open it again.
        /// </summary>
        internal static string BalloonTipText {
            get {
                return ResourceManager.GetString("BalloonTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 5.1 speaker output is available once the product is purchased.
        /// </summary>
        internal static string PurchaseFor_51 {
            get {
                return ResourceManager.GetString("PurchaseFor_51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Movie and Game modes are available once the product is purchased.
        /// </summary>
        internal static string PurchaseFor_MoviesGames {
            get {
                return ResourceManager.GetString("PurchaseFor_MoviesGames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Headphone output is available once the product is purchased.
        /// </summary>
        internal static string PurchaseFor_Headphones {
            get {
                return ResourceManager.GetString("PurchaseFor_Headphones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The advanced controls are available once the product is purchased.
        /// </summary>
        internal static string PurchaseFor_AdvCtrl {
            get {
                return ResourceManager.GetString("PurchaseFor_AdvCtrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TruVolume is available once the product is purchased.
        /// </summary>
        internal static string PurchaseFor_TruVolume {
            get {
                return ResourceManager.GetString("PurchaseFor_TruVolume", resourceCulture);
            }
        }
    }
}
