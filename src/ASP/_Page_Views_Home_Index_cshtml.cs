/*
 * Renders the home page. Execute sets the ViewBag title, then alternates WriteLiteral calls for
 * fixed introduction and article markup with Html.ActionLink calls that link to other actions of
 * the Home controller. Each ActionLink result sits between two literals that open and close its
 * surrounding paragraph, so the literals and links must stay in this order. The final literal also
 * carries several article blocks wrapped in an HTML comment; these are sent to the browser but not
 * displayed.
 */
namespace ASP {
    using System;
    
    #line 1 "..\..\..\Views\Home\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\..\Views\Home\Index.cshtml"
    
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
    
    #line 5 "..\..\..\Views\Home\Index.cshtml"
    using Microsoft.CSharp.RuntimeBinder;
    
    #line default
    #line hidden
    
    public class _Page_Views_Home_Index_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        public _Page_Views_Home_Index_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                // Throws InvalidCastException if the application object is not a global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
#line 6 "..\..\..\Views\Home\Index.cshtml"
  
    // Execute itself never reads the title back; unlike the About and Contact pages, it has no
    // heading built from it.
    ViewBag.Title = "";

#line default
#line hidden
            // Ends mid-sentence inside an open paragraph. The contact link written next continues
            // that sentence.
            WriteLiteral("\r\n\r\n<header class=\"jumbotron\">\r\n<h1 class=\"Welcome\">Welcome to my page!</h1><br/>\r\n    <p>My name is Sam Porter and I am a software developer with over 11 years of experience developing desktop applications using various Microsoft and other technologies.\r\n        I have created this site to learn about and to practice web development skills. Initially, I am exploring web development using ASP.Net MVC and supporting \r\n        technologies. My plan is to share what I have learned so this information might be helpful to others.</p>\r\n    <p>I am taking a blog approach to this site. Below this introduction, you will find various questions I encountered and a quick synopsis of the answer.  Follow the \r\n        \"Tell me more\" links for a more in depth response.</p>\r\n    <p>Thank you for visiting. Feel free to ");
            
#line 17 "..\..\..\Views\Home\Index.cshtml"
// ActionLink takes the link text, the action name and the controller name, and builds the href
// from the application's routes. Its result is already an HTML string, so Write does not encode it
// again. The trailing space in the text keeps "me" apart from the "with" that starts the next
// literal.
Write(Html.ActionLink("Contact me ", "Contact", "Home"));

#line default
#line hidden
            // Closes the introduction and opens the HTML5 and CSS3 article, leaving a paragraph
            // open for its link.
            WriteLiteral("with your thoughts and comments.</p>\r\n</header>\r\n\r\n<article>\r\n    <h2>What is the scoop about HTML5 and CSS3?</h2>\r\n    <p>HTML describes what to display on a web page. CSS describes how to display those items. HTML5 and CSS3 are the latest commonly used versions.  \r\n        There are some new features for playing audio and video files, and for drawing objects. The use of these versions also makes a web site more semantic.\r\n    </p>\r\n    <p>");
            
#line 22 "..\..\..\Views\Home\Index.cshtml"
   // Targets the Semantic action, which matches this article's topic.
   Write(Html.ActionLink("Tell me more.", "Semantic", "Home"));

#line default
#line hidden
            // Closes the previous article and opens the JavaScript one, again ending inside an
            // open paragraph.
            WriteLiteral("</p>\r\n</article>\r\n<article>\r\n    <h2>Why should I care about JavaScript?</h2>\r\n    <p>\r\n        HTML and CSS provide a static non-interactive view of a web page. Today\'s web users expect a more vibrant experience such as searching for items on a shopping site, getting the local\r\n        weather with real time updating maps, and managing bank accounts, among other things. JavaScript works with HTML and CSS to make the web come alive.\r\n    </p>\r\n    <p>");
            
#line 29 "..\..\..\Views\Home\Index.cshtml"
   // Targets the Javascript action.
   Write(Html.ActionLink("Tell me more.", "Javascript", "Home"));

#line default
#line hidden
            // Opens the ASP.Net MVC article and leaves its link paragraph open.
            WriteLiteral("</p>\r\n</article>\r\n<article>\r\n    <h2>How does ASP.Net MVC apply to a web site?</h2>\r\n    <p>\r\n        ASP.Net MVC is a combination of technology and design pattern for building web sites. ASP.Net is a Microsoft development platform for creating web sites. MVC is an architectural pattern for \r\n        designing a web application. This topic will focus on explaining what ASP.Net MVC is and how to use it to create a web site.\r\n    </p>\r\n    <p>");
            
#line 36 "..\..\..\Views\Home\Index.cshtml"
   // Targets the ASPMVC action.
   Write(Html.ActionLink("Tell me more.", "ASPMVC", "Home"));

#line default
#line hidden
            // Everything between "<!--" and "-->" reaches the client but is not rendered. To show
            // one of these articles, move it outside the comment and give it a link written like
            // the ones above.
            WriteLiteral("</p>\r\n</article>\r\n<!--\r\n<article>\r\n    <h2>Is ASP.Net just a bunch of alphabet soup?</h2>\r\n    <p>Tell me more.</p>\r\n    \r\n</article>\r\n<article>\r\n    <h2>How does MVC apply to a web site?</h2>\r\n    <p>Tell me more.</p>\r\n</article>\r\n<article>\r\n    <h2>WCF, can you hear me now?</h2>\r\n    <p>Tell me more.</p>\r\n</article>\r\n<article>\r\n    <h2>When should you use XML or JSON?</h2>\r\n    <p>Tell me more.</p>\r\n</article>\r\n<article>\r\n    <h2>Do you get Git?</h2>\r\n    <p>Tell me more.</p>\r\n</article>\r\n<article>\r\n    <h2>Can we make our web sites more accessible?</h2>\r\n    <p>Tell me more.</p>\r\n</article>\r\n<article>\r\n    <h2>What are Javascript and jQuery?</h2>\r\n    <p>Tell me more.</p>\r\n</article>\r\n-->\r\n");
        }
    }
}
