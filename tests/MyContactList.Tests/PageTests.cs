/*
 * Checks each Home page over HTTP against the server that SiteFixture starts, matching exact
 * fragments of the rendered HTML rather than parsing it. Because the fixture is shared, every test
 * in the class reuses one client and one running server.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace MyContactList.Tests {
    /// <summary>
    /// One test a page, through the running site as a browser reaches it.
    /// </summary>
    public class PageTests : IClassFixture<SiteFixture> {
        private readonly HttpClient client;

        public PageTests(SiteFixture site) {
            client = site.Client;
        }

        /// <summary>
        /// The status is asserted before the body is read, so a failed request stops the test here
        /// and the content checks never run against an error page.
        /// </summary>
        private async Task<string> Get(string path) {
            var response = await client.GetAsync(path);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return await response.Content.ReadAsStringAsync();
        }

        [Fact]
        public async Task HomeShowsTheIntroInsideTheLayoutWithLinksToThePages() {
            // The route defaults send / to Home/Index. The <nav> element is layout markup, so
            // finding it shows the layout was rendered around the view.
            var page = await Get("/");
            Assert.Contains("<nav>", page);
            Assert.Contains("Welcome to my page!", page);
            Assert.Contains("<a href=\"/Home/Contact\">Contact me </a>", page);
            Assert.Contains("<a href=\"/Home/Semantic\">Tell me more.</a>", page);
            Assert.Contains("<a href=\"/Home/Javascript\">Tell me more.</a>", page);
            Assert.Contains("<a href=\"/Home/ASPMVC\">Tell me more.</a>", page);
        }

        [Fact]
        public async Task AboutSetsTheHeadingAndTheLayoutTitle() {
            var page = await Get("/Home/About");
            // The <title> element sits in the layout, so this checks both the layout output and
            // the About view's own heading.
            Assert.Contains("<title>About this site</title>", page);
            Assert.Contains("<h2>About this site.</h2>", page);
        }

        [Fact]
        public async Task ContactShowsTheMailtoLink() {
            Assert.Contains("<a href=\"mailto:sam@porter.example\">", await Get("/Home/Contact"));
        }

        [Fact]
        public async Task SemanticResolvesItsFiguresToImagesThatAreServed() {
            // Captures each src value in document order. The pattern needs src to follow <img
            // directly, so an img tag with another attribute first is not counted toward the six.
            var sources = Regex.Matches(await Get("/Home/Semantic"), "<img src=\"([^\"]*)\"").Select(match => match.Groups[1].Value).ToList();
            Assert.Equal(6, sources.Count);
            Assert.All(sources, source => Assert.StartsWith("/Images/", source));
            // Only the first image is fetched, which checks that files under /Images/ are served
            // with a JPEG content type.
            var image = await client.GetAsync(sources[0]);
            Assert.Equal(HttpStatusCode.OK, image.StatusCode);
            Assert.Equal("image/jpeg", image.Content.Headers.ContentType?.MediaType);
        }

        [Fact]
        public async Task JavascriptHasTheButtonAndItsScriptAfterIt() {
            var page = await Get("/Home/Javascript");
            // IndexOf finds the first <script> in the whole page, so any script tag placed
            // earlier, including one in the layout, would fail the ordering check below.
            var button = page.IndexOf("<button id=\"changeColorButton\" role=\"button\" accesskey=\"C\" onclick=\"changeButtonColor()\">", StringComparison.Ordinal);
            Assert.True(button >= 0);
            Assert.True(page.IndexOf("<script>", StringComparison.Ordinal) > button);
            Assert.Contains("function changeButtonColor()", page);
        }

        [Fact]
        public async Task JavascriptLoopFigureHasTheCodeItsTextDescribes() {
            var page = await Get("/Home/Javascript");
            // The expected text has CRLF line breaks and a tab indent, so the figure must render
            // with exactly those characters.
            Assert.Contains("for (index = 0; index < 5; index++) {\r\n\ttotal = total + index;\r\n}", page);
            Assert.Contains("var person = {firstName: \"Jane\", lastName: \"Smith\"};", page);
            Assert.Contains("fullName = fullName + person[personProperty]", page);
            Assert.Contains("Variable fullName will have the value: Jane Smith .", page);
        }

        [Fact]
        public async Task AspMvcShowsItsHeadingAndFigures() {
            var page = await Get("/Home/ASPMVC");
            Assert.Contains("<h2>Creating a ASP.Net MVC Web Site.</h2>", page);
            Assert.Contains("<img src=\"/Images/ASPMVC/NewProject.jpg\"", page);
        }

        [Fact]
        public async Task AMissingPageAnswersNotFound() {
            // No action matches NoSuchPage, so the request must answer 404. Get is not used here
            // because it requires a 200 status.
            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync("/Home/NoSuchPage")).StatusCode);
        }
    }
}
