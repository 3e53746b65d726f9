namespace RenbeTor {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up the addresses of the vendor's web pages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class WebSiteLinksResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal WebSiteLinksResource() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("RenbeTor.WebSiteLinksResource", typeof(WebSiteLinksResource).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to http://linktracking.vendor.example/Editions.aspx.
        /// </summary>
        internal static string ApplicationProductPageAllEdition {
            get {
                return ResourceManager.GetString("ApplicationProductPageAllEdition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to http://linktracking.vendor.example/Login.aspx.
        /// </summary>
        internal static string LoginToOnlineAccount {
            get {
                return ResourceManager.GetString("LoginToOnlineAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to http://linktracking.vendor.example/Support.aspx.
        /// </summary>
        internal static string QUARITIXSupport {
            get {
                return ResourceManager.GetString("QUARITIXSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to http://linktracking.vendor.example/Subscribe.aspx.
        /// </summary>
        internal static string SubscribeToOnlineService {
            get {
                return ResourceManager.GetString("SubscribeToOnlineService", resourceCulture);
            }
        }
    }
}
