/*
 * Holds one static method per Home view page type. Each method builds a new instance with a direct
 * constructor call and returns it typed as object. The class keeps no state, so every call yields
 * a separate page object.
 */
namespace __ASP {
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    /// <summary>
    /// FastObjectFactory_app_web_qpllxtsm class.
    /// This class provides methods to create objects fast (without reflection).
    /// </summary>
    internal class FastObjectFactory_app_web_qpllxtsm {
        /// <summary>
        /// Private, so the class cannot be instantiated from outside; only its static members are
        /// usable.
        /// </summary>
        private FastObjectFactory_app_web_qpllxtsm() {
        }
        /// <summary>
        /// The result is typed as object, so a caller must cast it to reach page members.
        /// </summary>
        private static object Create_ASP__Page_Views_Home_Contact_cshtml() {
            return new ASP._Page_Views_Home_Contact_cshtml();
        }
        private static object Create_ASP__Page_Views_Home_Index_cshtml() {
            return new ASP._Page_Views_Home_Index_cshtml();
        }
        private static object Create_ASP__Page_Views_Home_About_cshtml() {
            return new ASP._Page_Views_Home_About_cshtml();
        }
        private static object Create_ASP__Page_Views_Home_Javascript_cshtml() {
            return new ASP._Page_Views_Home_Javascript_cshtml();
        }
        private static object Create_ASP__Page_Views_Home_ASPMVC_cshtml() {
            return new ASP._Page_Views_Home_ASPMVC_cshtml();
        }
        private static object Create_ASP__Page_Views_Home_Semantic_cshtml() {
            return new ASP._Page_Views_Home_Semantic_cshtml();
        }
    }
}
