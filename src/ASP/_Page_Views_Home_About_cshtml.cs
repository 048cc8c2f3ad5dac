/*
 * Renders the About page as HTML. Execute stores a title in ViewBag, writes that title
 * HTML-encoded inside an h2 heading, and then writes fixed biographical markup unchanged. No
 * request data is read, so every request produces the same output.
 */
namespace ASP {
    #line 1 "..\..\..\Views\Home\About.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\..\Views\Home\About.cshtml"
    
    #line default
    #line hidden
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Runtime.CompilerServices;
    using System.Web.WebPages.Html;
    
    #line 5 "..\..\..\Views\Home\About.cshtml"
    using Microsoft.CSharp.RuntimeBinder;
    
    #line default
    #line hidden
    
    /// <summary>
    /// View page with a dynamic model. Execute never touches the model, so any value, or none, can
    /// be passed.
    /// </summary>
    public class _Page_Views_Home_About_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        public _Page_Views_Home_About_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                // The cast throws InvalidCastException if the running application object is not a
                // global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
#line 6 "..\..\..\Views\Home\About.cshtml"
   
    // Must run before the Write call below, which reads this value back for the heading.
    ViewBag.Title = "About this site";

#line default
#line hidden
            WriteLiteral("\r\n<h2>");
            
#line 9 "..\..\..\Views\Home\About.cshtml"
// Write HTML-encodes the title, unlike WriteLiteral, which copies its text to the output as is.
Write(ViewBag.Title);

#line default
#line hidden
            // Starts with a period that ends the heading right after the title, then closes the h2
            // and writes the remaining paragraphs verbatim.
            WriteLiteral(".</h2>\r\n\r\n\r\n<p>My name is Sam Porter and I am the author of this site. I am a software developer with over 11 years developing desktop applications and performing configuration manangement for a single employer. \r\n    My primary language experience is with C#, C++ and Visual Basic working with a SQL Server database. I have worked with Perl, XML and batching technologies as well.</p>\r\n\r\n<p>Since many modern applications are now web based, I needed a platform to develop my skills in this area.  The result is this site.  I look forward to expanding my skill set and sharing my learning journey with others.</p>\r\n");
        }
    }
}
