/*
 * Integration tests that launch the site from a shell script on a free loopback port, poll until a
 * page answers, and then check pages over HTTP. xUnit shares one Site per test class, so every
 * test uses its HttpClient and running server. Calculator tests post the form back with the hidden
 * state fields from the last page received, so the stored page carries state from one Press call
 * to the next.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Xunit;

namespace myPortfolio.Tests
{
    /// <summary>
    /// Starts the site with start.sh on a free port and stops its whole process tree at the end.
    /// </summary>
    public class Site : IDisposable
    {
        public readonly HttpClient Client = new HttpClient();
        private readonly Process server;

        public Site()
        {
            // Binding to port 0 makes the OS pick a free port; stopping the listener releases it
            // so the server can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The path climbs four directories from the test output folder to reach start.sh.
            var start = new ProcessStartInfo("bash", Path.Combine(AppContext.BaseDirectory, "../../../../start.sh"));
            start.Environment["PORT"] = port.ToString();
            server = Process.Start(start);
            Client.BaseAddress = new Uri("http://127.0.0.1:" + port + "/");
            // Polls once a second for up to three minutes, and stops early if the script exits.
            for (var deadline = DateTime.Now.AddMinutes(3); DateTime.Now < deadline && !server.HasExited; Thread.Sleep(1000))
            {
                // Calling .Result wraps connection failures in AggregateException. Swallowing it
                // keeps polling while the server is not yet listening.
                try { if (Client.GetAsync("WebForm1.aspx").Result.IsSuccessStatusCode) return; }
                catch (AggregateException) { }
            }
            // A throwing constructor yields no fixture for xUnit to dispose, so the process tree
            // is killed here first.
            Dispose();
            throw new Exception("the site did not start");
        }

        /// <summary>
        /// Kill(true) also ends the processes that bash started, not just bash.
        /// </summary>
        public void Dispose() => server.Kill(true);
    }

    public class SiteTests : IClassFixture<Site>
    {
        private const string Calculator = "MyPortfolio/Presentation_Layer/Forms/MyCalculator.aspx";
        private readonly HttpClient client;
        /// <summary>
        /// Holds the last calculator page. xUnit builds a new instance for each test, so each test
        /// starts with null.
        /// </summary>
        private string page;

        public SiteTests(Site site) => client = site.Client;

        private string Get(string path)
        {
            var response = client.GetAsync(path).Result;
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return response.Content.ReadAsStringAsync().Result;
        }

        [Fact]
        public void PortfolioPagesShowTheirHeadingInsideTheMasterForm()
        {
            // (?s) lets . cross newlines, so the heading only has to lie somewhere between the
            // form's opening and closing tags.
            foreach (var (name, heading) in new[] { ("WebForm1", "WebForm1"), ("WebForm2", "WebForm2"),
                ("myGallery", "My Gallery"), ("myCV", "My CV"), ("myProjects", "My Projects") })
                Assert.Matches("(?s)<form[^>]*>.*<h1>" + heading + "</h1>.*</form>", Get(name + ".aspx"));
        }

        [Fact]
        public void NotesPagesShowTheirHeadingInsideForm1()
        {
            // The form's id may have any word-character prefix, as long as it ends in form1.
            foreach (var (name, heading) in new[] { ("overview", "Overview"), ("Basics", "Basics"), ("Console", "Console"),
                ("winforms", "Windows Forms"), ("webapplications", "Web Applications"), ("oldquestion", "Old Questions") })
                Assert.Matches("(?s)<form[^>]*id=\"\\w*form1\">.*<h1>" + heading + "</h1>.*</form>", Get("dotnetlab/" + name + ".aspx"));
        }

        /// <summary>
        /// Posts the calculator's form back as a browser does when a key is pressed; returns the display after it.
        /// </summary>
        private string Press(string display, string button, string caption)
        {
            page ??= Get(Calculator);
            // Returns an empty string when the field is absent.
            string Hidden(string name) => Regex.Match(page, "id=\"" + name + "\" value=\"([^\"]*)\"").Groups[1].Value;
            var form = new FormUrlEncodedContent(new Dictionary<string, string> {
                ["__VIEWSTATE"] = Hidden("__VIEWSTATE"), ["__EVENTVALIDATION"] = Hidden("__EVENTVALIDATION"),
                ["display"] = display, [button] = caption });
            var response = client.PostAsync(Calculator, form).Result;
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            page = response.Content.ReadAsStringAsync().Result;
            // The value attribute is optional. When the input has none, group 1 is empty and the
            // display reads "".
            return WebUtility.HtmlDecode(Regex.Match(page, "(?:value=\"([^\"]*)\" )?name=\"display\"").Groups[1].Value);
        }

        [Fact]
        public void KeysBuildAndEvaluateAnExpressionAndClearEmptiesIt()
        {
            string display = "";
            foreach (var (button, caption) in new[] { ("btn1", "1"), ("btn2", "2"), ("btnPlus", "+"), ("btn3", "3"),
                ("btnMultiply", "*"), ("btn4", "4") })
                display = Press(display, button, caption);
            Assert.Equal("12+3*4", display);
            // 12+3*4 gives 24, not 60, so multiplication is done before addition.
            Assert.Equal("24", display = Press(display, "btnEquals", "="));
            Assert.Equal("", Press(display, "btnClear", "C"));
        }

        [Fact]
        public void FunctionsActOnTheNumberShownInDegrees()
        {
            // sin 90 is 1 only when the input is read as degrees.
            Assert.Equal("1", Press("90", "btnSin", "sin"));
            Assert.Equal("4", Press("16", "btnSqrt", "√"));
        }

        [Fact]
        public void MistakesShowErrorOrLeaveTheDisplay()
        {
            Assert.Equal("Error", Press("2+", "btnEquals", "="));
            // A function on an expression leaves the display unchanged rather than showing Error.
            Assert.Equal("2+3", Press("2+3", "btnCos", "cos"));
        }
    }
}
