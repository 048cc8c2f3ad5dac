/*
 * Renders the Contact page. Execute sets the ViewBag title, writes it encoded into an h2 heading,
 * and then writes an address block holding an email link and a link to an external profile page.
 * The markup is written in fragments, so each anchor's href attribute is its own literal, joined
 * to the opening "<a" written just before it.
 */
namespace ASP {
    #line 1 "..\..\..\Views\Home\Contact.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\..\Views\Home\Contact.cshtml"
    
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
    
    #line 5 "..\..\..\Views\Home\Contact.cshtml"
    using Microsoft.CSharp.RuntimeBinder;
    
    #line default
    #line hidden
    
    /// <summary>
    /// View page with a dynamic model that Execute never reads.
    /// </summary>
    public class _Page_Views_Home_Contact_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        public _Page_Views_Home_Contact_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                // Throws InvalidCastException if the application object is of another type.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
#line 6 "..\..\..\Views\Home\Contact.cshtml"
   
    // Read back by the Write call below, so this assignment must come first.
    ViewBag.Title = "Contact";

#line default
#line hidden
            WriteLiteral("\r\n<h2>");
            
#line 9 "..\..\..\Views\Home\Contact.cshtml"
Write(ViewBag.Title);

#line default
#line hidden
            // Ends on an unclosed "<a" tag. The next literal supplies its href, and the one after
            // closes the tag and adds the link text.
            WriteLiteral(".</h2>\r\n\r\n\r\n<address>\r\n    <strong>Email:</strong>   <a");
            
#line 12 "..\..\..\Views\Home\Contact.cshtml"
// Starts with a space so the attribute stays separate from "<a".
WriteLiteral(" href=\"mailto:sam@porter.example\"");

#line default
#line hidden
            // Closes the email anchor, then opens a second "<a" that the next literal completes.
            WriteLiteral(">Sam@porter.example</a><br />\r\n    <strong>Alternatively:</strong> <a");
            
#line 13 "..\..\..\Views\Home\Contact.cshtml"
WriteLiteral(" href=\"https://www.linkedin.com/in/sam-porter-example\"");

#line default
#line hidden
            // Closes the second anchor and the address block.
            WriteLiteral(">Visit my LinkedIn page.</a>\r\n</address>\r\n");
        }
    }
}
