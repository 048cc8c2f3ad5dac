/*
 * Renders a static tutorial page about JavaScript as HTML. Execute writes the markup in one pass,
 * almost all of it as raw literal text; the only computed output is the page title, which it reads
 * back from ViewBag. The page has four sections that link to one another through fragment ids. Its
 * code figures escape their markup so it shows as text, and one live button has an onclick handler
 * that calls a script function written at the very end of the output. The button's id, the handler
 * name and the lookup string inside that script must stay identical for the button to work.
 */
namespace ASP {
    /// <summary>
    /// The model type is object, but Execute never reads Model. Everything on the page comes from
    /// fixed text and the one ViewBag value.
    /// </summary>
    public class _Page_Views_Home_Javascript_cshtml : System.Web.Mvc.WebViewPage<object> {
        public _Page_Views_Home_Javascript_cshtml() {
        }
        /// <summary>
        /// Casts the current request's application object to global_asax. Being an explicit cast,
        /// it throws InvalidCastException if the running application instance is of some other
        /// type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Output is produced strictly in call order, and each WriteLiteral appends its text
        /// unchanged to the response. Tag openings, attribute fragments and closings are split over
        /// several calls, so they only form valid markup because they run in sequence. Reordering
        /// or dropping one call leaves broken tags.
        /// </summary>
        public override void Execute() {
// The element with id top is the target of every Go to top link, whose href is #top. Renaming this
// id without updating those links leaves them pointing nowhere.
WriteLiteral("<div");
WriteLiteral(" id=\"top\"");
WriteLiteral("/>\r\n\r\n");

        // The title goes into ViewBag, the dynamic view of this page's ViewData, and the Write two
        // lines below reads it back. The assignment must therefore stay ahead of that Write.
        ViewBag.Title = "JavaScript Makes the Web Come Alive";
WriteLiteral("\r\n    <h2>");
// Unlike WriteLiteral, Write HTML-encodes the value it receives. Characters such as < or & in the
// title would be shown as text rather than parsed as markup.
Write(ViewBag.Title);
WriteLiteral(".</h2>\r\n\r\n<article");
// The role attributes throughout the page tell assistive technology what each element is for. They
// change neither the rendering nor the behaviour.
WriteLiteral(" role=\"article\"");
WriteLiteral(" >\r\n    <section");
WriteLiteral(" id=\"Definition\"");
WriteLiteral(" role=\"region\"");
WriteLiteral(">\r\n        <h3");
WriteLiteral(" role=\"heading\"");
// This literal is built from adjacent constant strings joined with +, which C# treats as a single
// constant. Outside pre blocks the browser collapses the \r\n sequences and the indentation, so
// they only shape the HTML source.
WriteLiteral(">What is JavaScript?</h3>\r\n        <p>\r\n            <dfn><strong>JavaScript</strong></" +
"dfn> is an interpreted language with weakly typed variables used in combination" +
" with HTML and CSS to create dynamic web pages. Interpreted languages are\r\n    " +
"            not pre-compiled before distribution. Rather, the computer translat" +
"es the code to terms it can understand when it encounters the code. Weakly type" +
"d variables do not have a set and constant\r\n                type such as inte" +
"ger or string. This behavior means the variable could hold a string or an integ" +
"er or any other data type and switch between them at any time.\r\n        </p>" +
"\r\n        <p>\r\n            JavaScript originated with Netscape; Oracle Corporation c" +
"urrently holds the trademark. Though Java and JavaScript seem like related lang" +
"uages, they are not. Java is an object oriented \r\n            compiled language" +
" for creating full applications. JavaScript is an object oriented interpreted s" +
"cripting language lacking IO and disk file access functionality,  The primary u" +
"se of JavaScript \r\n            is in HTML web pages. Javascript is a component o" +
"f AJAX (Asynchronous JavaScript And XML) which is a set of technologies to excha" +
"nge information between the client computer and the web server.\r\n        </p" +
">\r\n        <a");
// Each section ends with the same Go to top anchor, which points at the id written at the start of
// Execute.
WriteLiteral(" href=\"#top\"");
WriteLiteral(" role=\"link\"");
WriteLiteral(">Go to top</a>\r\n    </section>\r\n\r\n    <section");
WriteLiteral(" id=\"Syntax\"");
WriteLiteral(" role=\"region\"");
WriteLiteral(">\r\n        <h3");
WriteLiteral(" role=\"heading\"");
WriteLiteral(">Syntax</h3>\r\n        <p>\r\n            There are a few basic syntax rules:\r\n   " +
"         <ul");
WriteLiteral(" id=\"SyntaxRules\"");
WriteLiteral(" role=\"list\"");
WriteLiteral(">\r\n                <li");
WriteLiteral(" role=\"listitem\"");
WriteLiteral(">Each line of execution ends with a semi-colon.</li>\r\n                <li" +
"");
WriteLiteral(" role=\"listitem\"");
WriteLiteral(">Whitespace does not affect execution. An executable line can run several l" +
"ines until reaching the semi-colon.</li>\r\n                <li");
WriteLiteral(" role=\"listitem\"");
WriteLiteral(">Case sensitivity matters. Common practice is to start variable and function" +
" names in lower case using Camel Casing (second and later words are in upper cas" +
"e);\r\n                    Constructors generally start with upper case.\r\n      " +
"          </li>\r\n                <li");
WriteLiteral(" role=\"listitem\"");
WriteLiteral(">Use double forward slashes (//) at the start of a comment for single line " +
"comments. Start a multi-line comment with (/*) and end with (*/).</li>\r\n       " +
"     </ul>\r\n            Figure 1 shows these above rules in action.\r\n           " +
" <figure");
WriteLiteral(" class=\"CodeExample\"");
// Text inside pre keeps its whitespace and line breaks, so the indentation and the \r\n sequences
// in this string decide how the sample code is laid out on screen. Changing the leading spaces
// moves the displayed code. This sample holds no tag-like text, so it needs no escaping.
WriteLiteral(">\r\n                <pre><code>\r\n//This single line comment says the nex" +
"t line declares a variable named myVariable\r\nvar myVariable;\r\n\r\n//This single" +
" line comment says to instantiate myVariable with the integer value 2\r\nmyVariab" +
"le = 2;\r\n\r\n//This single line comment says to redefine myVariable to hold the" +
" string value 2\r\nmyVariable = \"2\";\r\n                          \r\n//The next co" +
"uple of lines show one executable line of code spread over two lines with whites" +
"pace\r\nvar\r\n    yourVariable;\r\n/*\r\n   Here is a multi-line comment.\r\n*/\r\n     " +
"           </code></pre>\r\n                <strong>Figure 1.</strong> - Variable decla" +
"ration and the two comment formats.\r\n            </figure>\r\n        </p" +
">\r\n\t    <p>The normal math operators exist for addition (+), subtraction (-)" +
", multiplication (*), division (/), and modulus (%). The normal PEMDAS order of" +
" operations\r\n\t\t    applies as well.\r\n\t    </p>\r\n\t    <p>JavaScript has the exp" +
"ected comparison operators for value equality (==) and inequality (!=). There ar" +
"e two other equality operators which are similar\r\n\t\t   to these operators but h" +
"ave an extended test. These symbols are === and !==. These symbols not only test" +
" the value, but also the implied data type. Figure 2 sets up an example to \r\n  " +
"          show the effect of these operators.\r\n            <figure");
WriteLiteral(" class=\"CodeExample\"");
// The prose after this figure traces the comparisons. With firstNumber holding the number 2 and
// secondNumber the string "2", == converts the string to a number and yields true. === also
// compares types, number against string, so it yields false, and !== yields true.
WriteLiteral(">\r\n                <pre><code>\r\nvar firstNumber;\r\nvar secondNumber;\r\nfi" +
"rstNumber = 2;\r\nsecondNumber = \"2\";\r\n                </code></pre>\r\n         " +
"       <strong>Figure 2.</strong> - Variable declarations for equality comparison" +
".\r\n            </figure>\r\n\t\tIn Figure 2, there are two variables. The variable f" +
"irstNumber contains a value implied to be the number 2. The variable secondNumb" +
"er contains\r\n\t\ta value implied to be the string 2, though this value could be imp" +
"licitly thought of as a number.  The comparison test firstNumber == secondNumber" +
"\r\n\t\twill return a value of True because both values look like the number 2. Ho" +
"wever, the comparison test firstNumber === secondNumber will return\r\n\t\ta value o" +
"f False and the !== comparison of these two variables will be True. JavaScript s" +
"ees the values as both being 2 but sees the data types as \r\n\t\tnumber and stri" +
"ng. Since the data types are not the same, the two variable are not equal in the" +
" === comparison.\r\n\t    </p>\r\n\t    <p>The common test structures, if..else i" +
"f..else if..else and switch..case..default exist. These structures are in play " +
"in Figure 3.\r\n            <figure");
WriteLiteral(" class=\"CodeExample\"");
// In the switch sample, case 2 ends in break; without it, control would fall through into the
// default branch.
WriteLiteral(">\r\n                <pre><code>\r\nvar firstNumber;\r\nfirstNumber = 2;\r\nif " +
"(firstNumber == 2) {\r\n\t// Do something\r\n} else if (firstNumber == 3) {\r\n\t// D" +
"o something else\r\n} else {\r\n\t// Do other work\r\n}\r\n \r\nswitch (firstNumber)" +
" {\r\n\tcase 2:\r\n\t\t// Do something\r\n\t\tbreak;\r\n\tdefault:\r\n\t\t// Do something" +
" else\r\n}\r\n                </code></pre>\r\n                <strong>Figure 3.</" +
"strong> - Examples of if and switch blocks.\r\n            </figure>\r\n\r\n\t " +
"   </p>\r\n        <p>Looping in JavaScript is similar to other languages. Th" +
"e are for, do..while, and while loops. The for..each loop is deprecated in an e" +
"arlier release of JavaScript. A for..in loop\r\n            does exist for iter" +
"ating over the properties of an object. As in other languages, the difference be" +
"tween do..while and while loops is the do..while loop will always execute for at" +
" least\r\n            one loop whereas the while loop will only execute so long" +
" as the while condition is True. Figure 4 shows examples of each of the four cur" +
"rent looping structures.\r\n            <figure");
WriteLiteral(" class=\"CodeExample\"");
// The for and while samples contain index < 5 with a bare '<'. A browser treats '<' followed by a
// space as plain text rather than the start of a tag, which is why these figures display correctly
// without the &lt; escaping used in Figure 5. The totals of 10 stated after the figure match
// 0+1+2+3+4 for each of the three counting loops. The for..in sample appends each value plus a
// space, giving "Jane Smith " with a trailing space.
WriteLiteral(">\r\n                    <pre><code>\r\n// for\r\nvar total = 0;\r\nvar index;\r\nfor" +
" (index = 0; index < 5; index++) {\r\n\ttotal = total + index;\r\n}" +
"\r\n                        \r\n// for..in                         \r\nvar person =" +
" {firstName: \"Jane\", lastName: \"Smith\"};\r\nvar fullName = \"\";\r\nvar personPr" +
"operty;\r\nfor (personProperty in person) {\r\n\tfullName = fullName + person[perso" +
"nProperty] + \" \"; \r\n}\r\n\r\n// do..while\r\nvar aTotal = 0;\r\nvar aIndex = 0;\r" +
"\ndo {\r\n\taTotal = aTotal + aIndex;                        \r\n\taIndex++;\r\n} while" +
" (aIndex < 5)\r\n\r\n// while\r\nvar bTotal = 0;\r\nvar bIndex = 0;\r\nwhile (bIndex <" +
" 5) {\r\n\tbTotal = bTotal + bIndex;                        \r\n\tbIndex++;\r\n}\r\n" +
"                </code></pre>\r\n                <strong>Figure 4.</strong> - Exam" +
"ples of looping structures.\r\n            </figure>\r\nThe for loop will execut" +
"e 5 times with index increasing by 1 and will stop executing when index = 5; to" +
"tal will have a final value of 10.\r\n        </p>\r\n        <p>\r\n            " +
"The for..in loop creates a person object with the two properties: firstName and" +
" lastName. This loop will execute twice, once for each property. Variable fullNa" +
"me will have the value: Jane Smith .\r\n        </p>\r\n        <p>\r\n            " +
"The do..while loop is similar to the for loop except it will always run at least" +
" once because the conditional test occurs after the loop. In this example, loopi" +
"ng stops when aIndex is 5;  \r\n            the aTotal value will be 10.\r\n    " +
"    </p>\r\n        <p>\r\n            The while loop has the conditional test occ" +
"urs before the loop. Looping occurs only if the condition is True.  In this " +
"example, looping stops when bIndex is 5;  the bTotal value will be 10.\r\n       " +
" </p>\r\n        <p>This section provides an introduction to the basics of JavaScr" +
"ipt syntax. Refer to the <a");
// The fragment #MoreInfo must match the id of the last section written further down.
WriteLiteral(" href=\"#MoreInfo\"");
WriteLiteral(">More Information</a> section for more complete details of JavaScript.</p>" +
"\r\n        <a");
WriteLiteral(" href=\"#top\"");
WriteLiteral(" role=\"link\"");
WriteLiteral(">Go to top</a>\r\n    </section>\r\n\r\n        <section");
WriteLiteral(" id=\"function\"");
WriteLiteral(" role=\"region\"");
WriteLiteral(">\r\n            <h3");
WriteLiteral(" role=\"heading\"");
WriteLiteral(">HTML and JavaScript Interaction</h3>\r\n            <p>A HTML document becom" +
"es a document object upon loading by the browser. This object is a collection o" +
"f nodes of all the elements, nodes of all the elements\' attributes, nodes of al" +
"l text, and\r\n                nodes of all comments. The Document Oject Model (DO" +
"M) represents all of these nodes. Another part of the DOM is events. These event" +
"s occur when various things happen such as clicking a\r\n                button, e" +
"ntering text in a box, selecting an item from a list, printing, mouse movements," +
" scrolling and other actions. Event handlers describe what, if anything, should " +
"happen if the event\r\n                occurs. Developers can control what happens " +
"by creating functions for these event handlers. One technology for writing these" +
" functions is JavaScript.\r\n            </p>\r\n            <p> An example of this " +
"interaction between DOM events and JavaScript is the following button:</p>\r\n   " +
"             <p><button");
// The script at the end of the output looks up this id with getElementById. The two strings must
// match exactly, since ids are case-sensitive, and a mismatch makes the lookup return null and the
// click fail.
WriteLiteral(" id=\"changeColorButton\"");
WriteLiteral(" role=\"button\"");
// The underlined C in the button label marks the letter bound by accesskey. The browser's
// access-key combination activates the button just as a click does.
WriteLiteral(" accesskey=\"C\"");
// The handler is defined in the script block written last, after the button. This still works
// because the attribute is only evaluated when a click happens, and by then the whole page, script
// included, has been parsed.
WriteLiteral(" onclick=\"changeButtonColor()\"");
WriteLiteral("><u>C</u>lick To Change Color</button></p>\r\n            <p>Repeated click" +
"ing of this button causes the button\'s background color to alternate between red" +
" and light grey. Ok, so this behavior may not be very exciting, but it does show" +
" how a user\r\n                can now interact with a web page. An action by the" +
" user results in an action within the page. This interaction could just as well" +
" be the user providing their address and the web page\r\n                showing" +
" the local weather report for the user as one example. This button example is ju" +
"st a very simple scenario to show how HTML and CSS and JavaScript work together " +
"to provide an \r\n                interactive experience for the user.\r\n           " +
" </p>\r\n            <p>\r\n                What is the magic happening here? First" +
", the document needs to contain a button element, or an input element of type bu" +
"tton. This button must have certain attributes as shown in\r\n                Fig" +
"ure 5.\r\n                <figure");
WriteLiteral(" class=\"CodeExample\"");
// Angle brackets are written as &lt; and &gt; so the browser shows the markup as text. Without the
// escaping, a second live button with the same id would be created inside the figure.
WriteLiteral(">\r\n                    <pre><code>\r\n&lt;button id=\"changeColorButton\" role=\"" +
"button\" accesskey=\"C\" onclick=\"changeButtonColor()\">&lt;u&gt;C&lt;/u&gt;lick To Ch" +
"ange Color&lt;/button&gt;\r\n                    </code></pre>\r\n                   " +
" <strong>Figure 5.</strong> - Import JavaScript to HTML code.\r\n              " +
"  </figure>\r\n            </p>\r\n            <p>\r\n                The important thi" +
"ngs to note here is the button element and the id and onclick attributes. The id" +
" attribute value of changeColorButton uniquely identifies this element. The onc" +
"lick\r\n                attribute indicates what to do if the event of the user cl" +
"icking the button occurs. The onclick event will execute the changeColorButton()" +
" function. The code for this function can exist\r\n                within a &lt;scri" +
"pt&gt; element in the HTML page, or it could exist in a JavaScript file such as" +
" Scripts.js. The use of a separate script file is probably the better solution b" +
"ecause\r\n                of the best practice design requirement of keeping appli" +
"cation layers distinct--one file for describing the page, one file for the design" +
" of the page, and another file for the page\'s\r\n                action. Figure 6 " +
"demonstrates importing a Scripts.js JavaScript file.\r\n                <figure");
WriteLiteral(" class=\"CodeExample\"");
// Escaping the script tag keeps the browser from treating Figure 6 as a real script reference and
// requesting Scripts.js.
WriteLiteral(">\r\n                    <pre><code>\r\n&lt;script type=\"text/javascript\" src=\"Sc" +
"ripts.js\"&gt;&lt;/script&gt;\r\n                    </code></pre>\r\n              " +
"      <strong>Figure 6.</strong> - Import JavaScript to HTML code.\r\n          " +
"      </figure>\r\n\r\n                In either case, the important work happens w" +
"ith the changeButtonColor() function in Figure 7.\r\n            </p>\r\n        " +
"    <p>\r\n\r\n            <figure");
WriteLiteral(" class=\"CodeExample\"");
// Figure 7 is display text only. The function that actually runs is the copy written at the end of
// Execute, so editing one does not change the other, and the shown code can drift from the code in
// use.
WriteLiteral(">\r\n                <pre><code>\r\nfunction changeButtonColor() {\r\n    var co" +
"lorButton;\r\n    colorButton = document.getElementById(\"changeColorButton\");\r\n\r" +
"\n    if (colorButton.style.backgroundColor == \"red\") {\r\n        colorButton.s" +
"tyle.backgroundColor = \"lightgrey\";\r\n    }\r\n    else {\r\n        colorButton" +
".style.backgroundColor = \"red\";\r\n    }\r\n}                    \r\n             " +
"   </code></pre>\r\n                <strong>Figure 7.</strong> - The changeButtonCol" +
"or() function.\r\n            </figure>\r\n            </p>\r\n            <p>This f" +
"unction takes no parameters as the empty parentheses indicate. This function use" +
"s the getElementById method of the DOM to find the HTML element with the Id chan" +
"geColorButton in \r\n                the collection of element nodes. Once the code " +
"identifies the correct element, the code looks at the backgroundColor property o" +
"f the button\'s style property. The if block controls the \r\n                val" +
"ue of the backgroundColor.\r\n            </p>\r\n            <p>The HTML button" +
" element provides a unique Id and indicates what to do when the button\'s Click e" +
"vent occurs. Javascript works with the DOM to provide functionality to the HTML " +
"elements.</p>\r\n            <a");
WriteLiteral(" href=\"#top\"");
WriteLiteral(" role=\"link\"");
WriteLiteral(">Go to top</a>\r\n        </section>\r\n\r\n        <section");
// This id is the target of the More Information link in the Syntax section.
WriteLiteral(" id=\"MoreInfo\"");
WriteLiteral(" role=\"region\"");
WriteLiteral(">\r\n            <h3");
WriteLiteral(" role=\"heading\"");
WriteLiteral(">More Information</h3>\r\n            <p>\r\n                The intent o" +
"f this page is to serve as an introduction to JavaScript. There is more functio" +
"nality to JavaScript than what appears in this introduction. I recommend\r\n    " +
"            the following resources for learning more.\r\n                <ul");
WriteLiteral(" role=\"list\"");
// The reference list holds four external links. Each item's li, anchor, href, role and label are
// written in separate literal calls, and those calls must keep their order for the tags to nest
// correctly.
WriteLiteral(">\r\n                    <li");
WriteLiteral(" role=\"listitem\"");
WriteLiteral("><a");
WriteLiteral(" href=\"https://msdn.microsoft.com/library/yek4tbz0(v=vs.94).aspx\"");
WriteLiteral(" role=\"link\"");
WriteLiteral(">Microsoft\'s JavaScript Reference</a></li>\r\n                    <li");
WriteLiteral(" role=\"listitem\"");
WriteLiteral("><a");
WriteLiteral(" href=\"https://developer.mozilla.org/en-US/docs/Web/JavaScript/Reference\"");
WriteLiteral(" role=\"link\"");
WriteLiteral(">Mozilla\'s JavaScript Reference</a></li>\r\n                    <li");
WriteLiteral(" role=\"listitem\"");
WriteLiteral("><a");
WriteLiteral(" href=\"http://www.w3schools.com/jsref/dom_obj_document.asp\"");
WriteLiteral(" role=\"link\"");
WriteLiteral(">HTML DOM Object Model</a></li>\r\n                    <li");
WriteLiteral(" role=\"listitem\"");
WriteLiteral("><a");
WriteLiteral(" href=\"http://www.w3schools.com/JS/default.asp\"");
WriteLiteral(" role=\"link\"");
WriteLiteral(">JavaScript Tutorial at W3Schools</a></li>\r\n                </ul" +
">\r\n            </p>\r\n            <a");
WriteLiteral(" href=\"#top\"");
WriteLiteral(" role=\"link\"");
// The live script only tests the inline style. backgroundColor starts as an empty string because
// no inline color is set, so the first click takes the else branch and sets red. The second click
// sees red and sets lightgrey, and the third sees lightgrey, which is not red, and sets red again.
// A color applied through CSS rather than inline is not visible to this test. Because the script
// closes the output, the function exists by the time a user can click.
WriteLiteral(">Go to top</a>\r\n        </section>\r\n</article>\r\n\r\n<script>\r\n" +
"\r\n    function changeButtonColor() {\r\n        var colorButton;\r\n        color" +
"Button = document.getElementById(\"changeColorButton\");\r\n\r\n        if (colorB" +
"utton.style.backgroundColor == \"red\") {\r\n            colorButton.style.backgr" +
"oundColor = \"lightgrey\";\r\n        }\r\n        else {\r\n            colorButton" +
".style.backgroundColor = \"red\";\r\n        }\r\n    }\r\n\r\n</script>");
        }
    }
}
