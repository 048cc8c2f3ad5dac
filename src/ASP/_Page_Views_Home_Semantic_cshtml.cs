/*
 * Renders a fixed HTML tutorial page about HTML, CSS and semantic HTML5 markup as an MVC Razor
 * view whose object model is not read. Execute is the single entry point. It sets the page title
 * in ViewBag and then streams the markup in document order. WriteLiteral writes the fixed text,
 * Write writes the title, and WriteAttribute writes each image source. Output order is the same as
 * call order, so moving a call moves its markup; image paths go through Href so they resolve
 * against the application root, and every other URL and all text are written verbatim.
 */
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Web.WebPages;
using System.Web.Helpers;
using System.Web.WebPages.Html;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Optimization;
using System.Web.Routing;
using System.Web.Security;
using System.Web.UI;
using System;
using System.Linq;

#pragma warning disable 1591

namespace ASP {
    /// <summary>
    /// Derives from WebViewPage&lt;object&gt;, which supplies the output writer, ViewBag, the Html
    /// helpers and Href; the MVC view engine creates an instance and then calls Execute to produce
    /// the response body.
    /// </summary>
    public class _Page_Views_Home_Semantic_cshtml : System.Web.Mvc.WebViewPage<object> {
        /// <summary>
        /// Empty constructor; per-request state such as Context, ViewData and the output writer is
        /// attached by the view engine after construction, so none of it can be used here.
        /// </summary>
        public _Page_Views_Home_Semantic_cshtml() {
        }
        /// <summary>
        /// Returns the current HTTP application as global_asax through a direct cast, so if the
        /// running application object is of another type this throws InvalidCastException instead
        /// of returning null.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the page top to bottom in one pass with no branching, looping or model access, so
        /// every request produces the same markup apart from the image URLs that Href resolves.
        /// </summary>
        public override void Execute() {
// The element with id top is the fragment target of the Go to top link (href #top) that closes
// every section further down.
WriteLiteral("<div");

WriteLiteral(" id=\"top\"");

WriteLiteral("/>\r\n\r\n");

     // Stores the title in ViewBag, a dynamic wrapper over ViewData that a layout rendered for the
     // same request can also read; it must be assigned before the Write below, which reads it
     // back.
     ViewBag.Title = "Semantic Web with HTML5 and CSS3";

WriteLiteral("\r\n    <h2>");

// Write HTML-encodes its argument, unlike WriteLiteral, so a character such as < or & in the title
// would show as text; the period after the title comes from the next literal.
Write(ViewBag.Title);

WriteLiteral(".</h2>\r\n\r\n<article");

// The role attributes here and throughout give each element an explicit ARIA role for assistive
// technologies; they are plain attribute text and the server does nothing with them.
WriteLiteral(" role=\"article\"");

WriteLiteral(" >\r\n    <section");

// The section ids html, css, semantic and MoreInfo can be used as in-page fragment anchors.
WriteLiteral(" id=\"html\"");

WriteLiteral(" role=\"region\"");

WriteLiteral(">\r\n        <h3");

WriteLiteral(" role=\"heading\"");

// Angle brackets meant to be displayed are written as the entities &lt; and &gt; because
// WriteLiteral copies text unencoded and raw brackets would become tags; string constants joined
// with + are folded into one string at compile time, so splitting text costs nothing at run time.
WriteLiteral(">What is HTML?</h3>\r\n        <p>\r\n            <dfn><strong>HTML</strong></dfn> is Hyp" +
"er Text Markup Language. This language uses a variety of tags (angle bracket" +
"s -- &lt; &gt;) to describe the various things a user sees on a web page. \r\n " +
"           The bare bones structure of a web page looks like:\r\n\r\n            <" +
"figure");

WriteLiteral(" class=\"CodeExample\"");

// The img tag opened here stays open across the following WriteAttribute and alt and role literals
// and is only closed by the literal that begins with >, so reordering or dropping any of these
// calls produces malformed markup.
WriteLiteral(">\r\n                <img");

// Emits src for an application-relative image. The integers are character offsets in the view
// source: the six-character prefix starts at 584, so the value starts at 590, and the closing
// quote at 607 leaves 17 characters, the length of ~/Images/html.jpg. The false flag marks the
// value as non-literal, so it is attribute-encoded, and Razor omits the whole attribute when every
// value is null or false.
WriteAttribute("src", Tuple.Create(" src=\"", 584), Tuple.Create("\"", 607)
            
            #line 28 "..\..\Views\Home\Semantic.cshtml"
, Tuple.Create(Tuple.Create("", 590), Tuple.Create<System.Object, System.Int32>(Href("~/Images/html.jpg")
            
            #line default
            #line hidden
, 590), false)
);

// The alt text is written as a separate literal once WriteAttribute has finished the src
// attribute, giving the image a text alternative.
WriteLiteral(" alt=\"A simple minimal HTML code example.\"");

WriteLiteral(" role=\"img\"");

WriteLiteral(">\r\n                <figcaption><strong>Figure 1.</strong> - A simple HTML code examp" +
"le.</figcaption>\r\n            </figure>\r\n        </p>\r\n        <p>\r\n            N" +
"ote each tag is actually a set of two tags--one opening and one closing (wit" +
"h the forward slash). The one exception is the DOCTYPE tag which is a declar" +
"ation of this page as a HTML5 \r\n            web page; this tag does not descri" +
"be any visible thing on the page. The remaining tags describe the page.\r\n   " +
"         <ul");

WriteLiteral(" role=\"list\"");

WriteLiteral(">\r\n                <li");

WriteLiteral(" role=\"listitem\"");

// The list items are plain literals rather than a loop, so adding an item means adding both the
// opening li literal with its role and the literal holding the item text.
WriteLiteral(">The html tags are always the first and last tags. These tags describe the containi" +
"ng data as a HTML page.</li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">The head tags represent a header bar which would appear across the top of the pag" +
"e.</li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">The title tags represent a title for the page.</li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">The body tags contain everything else a user sees on the page</li>\r\n             " +
"   <li");

WriteLiteral(" role=\"listitem\"");

// The \r\n sequences and leading spaces inside the literals reproduce the source indentation;
// browsers collapse such whitespace in normal text, so it only shapes the HTML source.
WriteLiteral(">\r\n                    The h1 tags are for a header for the section in the body. " +
"HTML contains h1, h2, h3, h4, h5, and h6 tags. Each tag is a different level" +
" of importance.\r\n                    The h1 tag makes the text appear the larges" +
"t, while the h6 tag makes the text appear the smallest, among these tags.\r\n   " +
"             </li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">The p tags surround a paragraph.</li>\r\n            </ul>\r\n            The text" +
" between the title, the h1 and the p tags is everything which will appear on" +
" the page.<br />\r\n            HTML contains many more tags, but the list provides" +
" an introduction. Refer to the additional information section of this page " +
"to see the complete HTML and HTML5 specifications.\r\n        </p>\r\n        <a");

// Links back to the div with id top written at the start of Execute.
WriteLiteral(" href=\"#top\"");

WriteLiteral(" role=\"link\"");

// Each section ends with the same Go to top link before the next section opens, so a new section
// should follow this closing pattern.
WriteLiteral(">Go to top</a>\r\n    </section>\r\n\r\n    <section");

WriteLiteral(" id=\"css\"");

WriteLiteral(" role=\"region\"");

WriteLiteral(">\r\n        <h3");

WriteLiteral(" role=\"heading\"");

WriteLiteral(">What is CSS?</h3>\r\n        <p>\r\n            <dfn><strong>CSS</strong></dfn> stands" +
" for Cascading Style Sheets. This language describes how items appear on a w" +
"eb page. Some of these things are:\r\n            <ul");

WriteLiteral(" role=\"list\"");

WriteLiteral(">\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">The fonts to use.</li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">The color of the fonts and the background.</li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">The size of items on the page.</li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">The alignment of items.</li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">The flow of text around images.</li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">The borders and white space around items.</li>\r\n            </ul>\r\n        </" +
"p>\r\n        <p>Prior to the creation of CSS, styling of a web page was integr" +
"ated with the HTML code as shown in Figure 2.\r\n\r\n            <figure");

WriteLiteral(" class=\"CodeExample\"");

WriteLiteral(">\r\n                <img");

// Same pattern as the first image: 3424 plus the six-character prefix gives 3430, and 3454 minus
// 3430 is 24, the length of ~/Images/html_styled.jpg; the offsets are not written into the markup.
WriteAttribute("src", Tuple.Create(" src=\"", 3424), Tuple.Create("\"", 3454)
            
            #line 83 "..\..\Views\Home\Semantic.cshtml"
, Tuple.Create(Tuple.Create("", 3430), Tuple.Create<System.Object, System.Int32>(Href("~/Images/html_styled.jpg")
            
            #line default
            #line hidden
, 3430), false)
);

WriteLiteral(" alt=\"A simple minimal HTML code with added styling example.\"");

WriteLiteral(" role=\"img\"");

WriteLiteral(">\r\n                <figcaption><strong>Figure 2.</strong> - A simple HTML with stylin" +
"g code example.</figcaption>\r\n            </figure>\r\n\r\n            This code re" +
"sults in the following view: an h1 element with a width of 300 pixels with a" +
" 2 pixel wide border. The color of the header text and the border is blue.  " +
"Figure 3\r\n            shows the result of the syling.\r\n\r\n            <figure" +
"");

WriteLiteral(" class=\"CodeExample\"");

WriteLiteral(">\r\n                <img");

// 3962 plus 6 gives 3968, and 3999 minus 3968 is 31, the length of
// ~/Images/html_styled_viewed.jpg.
WriteAttribute("src", Tuple.Create(" src=\"", 3962), Tuple.Create("\"", 3999)
            
            #line 91 "..\..\Views\Home\Semantic.cshtml"
, Tuple.Create(Tuple.Create("", 3968), Tuple.Create<System.Object, System.Int32>(Href("~/Images/html_styled_viewed.jpg")
            
            #line default
            #line hidden
, 3968), false)
);

// The \' escapes yield plain apostrophes, which need no entity inside a double-quoted attribute
// value.
WriteLiteral(" alt=\"The phrase \'My First Heading\' in blue font within a blue order followed by th" +
"e phrase \'My first paragraph\' in unbordered black font.\"");

WriteLiteral(" role=\"img\"");

WriteLiteral(">\r\n                <figcaption><strong>Figure 3.</strong> - A browser view of the si" +
"mple HTML with stying code example from Figure 2.</figcaption>\r\n            <" +
"/figure>\r\n        </p>\r\n\r\n        <p>\r\n            There are problems with mixing" +
" the content and format of a web page. The first problem is the normal appli" +
"cation design element is to keep layers of an application separate.  Best pr" +
"actice\r\n            is to keep the content layer in a separate file from the d" +
"esign layer. The next problem is for maintenance. Most developers prefer to " +
"do something once rather than repeating the same\r\n            task in multiple " +
"locations.\r\n        </p>\r\n        <p>\r\n            Imagine if you had to maintai" +
"n a large web site with many pages which all have the same look and feel. If" +
" there was a need to change the branding, or layout, of the web site, then a" +
" developer\r\n            would have to go into every html file and make the same" +
" change repeatedly. The introduction of CSS addresses both of these concerns" +
".\r\n        </p>\r\n        <p>\r\n            Now, we can move the design layer in" +
"to a CSS file and reference the CSS file in the HTML file.  Figures 4 and 5 " +
"show the contents of the CSS file and how to integrate the CSS file into\r\n  " +
"          the HTML code.\r\n\r\n            <figure");

WriteLiteral(" class=\"CodeExample\"");

WriteLiteral(">\r\n                <img");

// 5484 plus 6 gives 5490, and 5512 minus 5490 is 22, the length of ~/Images/Style_CSS.jpg.
WriteAttribute("src", Tuple.Create(" src=\"", 5484), Tuple.Create("\"", 5512)
            
            #line 111 "..\..\Views\Home\Semantic.cshtml"
, Tuple.Create(Tuple.Create("", 5490), Tuple.Create<System.Object, System.Int32>(Href("~/Images/Style_CSS.jpg")
            
            #line default
            #line hidden
, 5490), false)
);

WriteLiteral(" alt=\"The CSS file containing the design details.\"");

WriteLiteral(" role=\"img\"");

WriteLiteral(">\r\n                <figcaption><strong>Figure 4.</strong> - Styling elements from F" +
"igure 2 moved into a separate CSS file with the name \"style.css\".</figcaptio" +
"n>\r\n            </figure>\r\n            <figure");

WriteLiteral(" class=\"CodeExample\"");

WriteLiteral(">\r\n                <img");

// 5822 plus 6 gives 5828, and 5854 minus 5828 is 26, the length of ~/Images/HTML_CSS_Link.jpg.
WriteAttribute("src", Tuple.Create(" src=\"", 5822), Tuple.Create("\"", 5854)
            
            #line 115 "..\..\Views\Home\Semantic.cshtml"
, Tuple.Create(Tuple.Create("", 5828), Tuple.Create<System.Object, System.Int32>(Href("~/Images/HTML_CSS_Link.jpg")
            
            #line default
            #line hidden
, 5828), false)
);

WriteLiteral(" alt=\"CSS file contents.\"");

WriteLiteral(" role=\"img\"");

WriteLiteral(">\r\n                <figcaption><strong>Figure 5.</strong> - The HTML code from Figu" +
"re 2 modified to import the CSS file from Figure 4.</figcaption>\r\n           " +
" </figure>\r\n\r\n            The resultant view in the browser is identical to the" +
" output in Figure 3.\r\n        </p>\r\n        <p>There are many more CSS design" +
" element than in this example. Refer to the additional information section" +
" of this page to see the complete CSS3 specification.</p>\r\n        <a");

WriteLiteral(" href=\"#top\"");

WriteLiteral(" role=\"link\"");

WriteLiteral(">Go to top</a>\r\n    </section>\r\n\r\n    <section");

WriteLiteral(" id=\"semantic\"");

WriteLiteral(" role=\"region\"");

WriteLiteral(">\r\n        <h3");

WriteLiteral(" role=\"heading\"");

WriteLiteral(">How do HTML and CSS differ from HTML5 and CSS3?</h3>\r\n        <p>\r\n            The" +
" quick answer is HTML5 and CSS3 build on their earlier versions while addin" +
"g new features and capabilities. CSS3 adds new backgrounds, borders, text ef" +
"fects, animation of objects and\r\n            column layout. HTML5 adds suppor" +
"t for drag and drop operations, geolocation, and asynchronous script operati" +
"ons through web workers.  Also, HTML5 supports in browser playing of audio " +
"and video\r\n            without the need external players.\r\n        </p>\r\n        <p" +
">\r\n            Some of the interesting new tags in HTML5 are: header, footer, se" +
"ction, article, and aside. Previously, HTML provided tags such as div and sp" +
"an to describe sections of a document.  Such terms\r\n            do not really e" +
"xplain how different parts of the page relate to one another. The new HTML5 " +
"tags create relationships between the different elements on a web page. Thes" +
"e relationships give \r\n            meaning to the page, and it is these relati" +
"onships/meanings which make the page <em>semantic</em>. W3Schools provides t" +
"he following graphic showing how these new HTML5 elements relate to \r\n     " +
"        each other.\r\n            <figure");

WriteLiteral(" class=\"CodeExample\"");

WriteLiteral(">\r\n                <img");

// 7720 plus 6 gives 7726, and 7755 minus 7726 is 29, the length of ~/Images/img_sem_elements.gif.
WriteAttribute("src", Tuple.Create(" src=\"", 7720), Tuple.Create("\"", 7755)
            
            #line 145 "..\..\Views\Home\Semantic.cshtml"
, Tuple.Create(Tuple.Create("", 7726), Tuple.Create<System.Object, System.Int32>(Href("~/Images/img_sem_elements.gif")
            
            #line default
            #line hidden
, 7726), false)
);

// The alt value spans a line break in the literal, so the \r\n and the indentation after it become
// part of the attribute text.
WriteLiteral(" alt=\"Two rows across two columns then two row cells next to one neighboring cell" +
", then a bottom row. Cells contain header, nav, section, \r\n                 " +
"    article, aside, and footer.\"");

WriteLiteral(" role=\"img\"");

WriteLiteral(">\r\n                <figcaption><strong>Figure 6.</strong> - Semantic elements in HT" +
"ML5 as described by <a");

// External absolute URLs are written verbatim as literals; they do not pass through Href, which
// exists to rewrite application-relative paths beginning with ~/.
WriteLiteral(" href=\"http://www.w3schools.com/html/html5_semantic_elements.asp\"");

WriteLiteral(" role=\"link\"");

WriteLiteral(">W3Schools</a>.</figcaption>\r\n            </figure>\r\n        </p>\r\n      " +
"  <p>\r\n            An explanation of Figure 6 now seems in order. An analogou" +
"s model would be your daily newspaper.\r\n            <ul");

WriteLiteral(" role=\"list\"");

WriteLiteral(">\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">Header -- this element would be like the top area of the newspaper page contain" +
"ing things such as the name of the paper, the date, and the page number.</li" +
">\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">Footer -- this element would be like the bottom area of the newspaper page conta" +
"ining things such as copyright information or the page number.</li>\r\n      " +
"          <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">Section -- this element would be like the different sections of the newspaper--N" +
"ational, Local, Sports, Living.</li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">Article -- this element would be like any of the articles which appear on a newsp" +
"aper section.</li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">Aside -- this element represents information related to the article such as FAQs" +
" or fun facts or quick biographical details.</li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral(">Nav -- this element would be like the table of contents providing direction and " +
"links to various other pages.</li>\r\n            </ul>\r\n            The arrangeme" +
"nt of these elements in Figure 6 is not the only possible arrangement. A sec" +
"tion could contain several articles just like in your newspaper. An article" +
" may have several sections\r\n            such as an abstract, a body of content" +
" and a summary. Ultimately, the arrangement of the various elements is up to" +
" the developer to most accurately describe the information on the page.\r\n    " +
"    </p>\r\n        <p>\r\n            Ultimately, a developer can create the same" +
" page layout with the older HTML tags as with the newer HTML5 tags. People b" +
"rowsing the page are totally unaware of the page markup. The transition to\r" +
"\n            HTML5 in support of a semantic web comes at the request of the <a" +
"");

WriteLiteral(" href=\"http://www.w3.org/\"");

WriteLiteral(" role=\"link\"");

// The quotation is already HTML-escaped as &quot; inside the literal. WriteLiteral does no
// encoding, so writing raw double quotes here would still be valid, but any raw "<" would be
// parsed as markup.
WriteLiteral(">World Wide Web Consortium (W3C)</a> which is the governing body for the standards" +
" concerning web\r\n            development. The W3C describes the Semantic Web a" +
"s the <q>\r\n                &quot;W3C’s vision of the Web of linked data. Semantic" +
" Web technologies enable people to create data stores on the Web, build\r\n    " +
"            vocabularies, and write rules for handling data...&quot;\r\n           " +
" </q>\r\n        </p>\r\n        <p>The use of the HTML5 elements better describes " +
"a web page to other computers so those computers can better find data on the" +
" web. The ultimate goal is to make data easier to find on the \r\n            we" +
"b and for users to be able to use this data more analytically.\r\n        </p>\r" +
"\n        <a");

WriteLiteral(" href=\"#top\"");

WriteLiteral(" role=\"link\"");

WriteLiteral(">Go to top</a>\r\n    </section>\r\n\r\n    <section");

// MoreInfo is the only capitalized section id; fragment matching is case-sensitive, so any link to
// it must use the same casing.
WriteLiteral(" id=\"MoreInfo\"");

WriteLiteral(" role=\"region\"");

WriteLiteral(">\r\n        <h3");

WriteLiteral(" role=\"heading\"");

WriteLiteral(">More Information</h3>\r\n        <p>\r\n            The intent of this pag" +
"e is to serve as an introduction to HTML and CSS and the Semantic Web. The " +
"full specifications for HTML5 and CSS3 are much more involved than this int" +
"ent. I recommend\r\n            the following resources for learning more.\r\n     " +
"       <ul");

WriteLiteral(" role=\"list\"");

WriteLiteral(">\r\n                <li");

WriteLiteral(" role=\"listitem\"");

// Each resource link is built from four literals: the opening a tag, its href, its role, and the
// link text with the closing tags.
WriteLiteral("><a");

WriteLiteral(" href=\"http://www.w3.org/TR/html5/\"");

WriteLiteral(" role=\"link\"");

WriteLiteral(">HTML5 Specification</a></li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral("><a");

WriteLiteral(" href=\"http://www.w3.org/Style/CSS/specs.en.html\"");

WriteLiteral(" role=\"link\"");

WriteLiteral(">CSS3 Specification</a></li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral("><a");

WriteLiteral(" href=\"http://www.w3.org/standards/semanticweb/\"");

WriteLiteral(" role=\"link\"");

WriteLiteral(">Semantic Web</a></li>\r\n                <li");

WriteLiteral(" role=\"listitem\"");

WriteLiteral("><a");

WriteLiteral(" href=\"http://www.w3schools.com\"");

WriteLiteral(" role=\"link\"");

WriteLiteral(">Web Development Tutorials</a></li>\r\n            </ul>\r\n        </p>\r\n       " +
" <a");

WriteLiteral(" href=\"#top\"");

WriteLiteral(" role=\"link\"");

// Closes the last section and the article opened near the top; Execute writes nothing after the
// article.
WriteLiteral(">Go to top</a>\r\n    </section>\r\n</article>\r\n");

        }
    }
}
#pragma warning restore 1591
