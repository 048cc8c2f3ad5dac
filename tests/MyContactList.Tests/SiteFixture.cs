/*
 * Starts the site through serve.sh once for the test class that uses it, and waits until the site
 * answers. It climbs from the test output directory to the folder that holds serve.sh and takes a
 * free loopback port. It passes that port to the script and then polls the root until it gets a
 * 200, the deadline passes or the process exits. Dispose stops the process tree and the client.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace MyContactList.Tests {
    /// <summary>
    /// Starts ./serve.sh on a free loopback port once for all tests and stops its whole process
    /// tree at the end.
    /// </summary>
    public sealed class SiteFixture : IDisposable {
        private readonly Process server;

        public HttpClient Client { get; } = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };

        public SiteFixture() {
            var root = AppContext.BaseDirectory;
            // GetDirectoryName returns null at the filesystem root, so a missing script ends the
            // climb with an exception instead of looping forever.
            while (!File.Exists(Path.Combine(root, "serve.sh"))) {
                root = Path.GetDirectoryName(root) ?? throw new InvalidOperationException("serve.sh not found");
            }
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // Binding to port 0 lets the operating system choose an unused port. The listener is
            // stopped so the server can bind that port itself.
            listener.Stop();
            Client.BaseAddress = new Uri($"http://127.0.0.1:{port}/");

            server = Process.Start(new ProcessStartInfo("bash", $"serve.sh {port}") {
                WorkingDirectory = root,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            })!;
            // Reading both redirected streams asynchronously keeps their pipes drained, so the
            // server is not blocked by a full output buffer.
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();

            // The first request is slow: Mono compiles Global.asax, _ViewStart and the layout.
            var deadline = DateTime.UtcNow.AddMinutes(3);
            while (true) {
                try {
                    // A refused connection surfaces from .Result as an AggregateException and is
                    // retried. A non-200 answer also just waits and retries.
                    if (Client.GetAsync("").Result.StatusCode == HttpStatusCode.OK) {
                        return;
                    }
                }
                catch (AggregateException) {
                    // Not listening yet.
                }
                // A server that has exited stops the wait at once instead of being polled for the
                // full three minutes.
                if (DateTime.UtcNow >= deadline || server.HasExited) {
                    Dispose();
                    throw new InvalidOperationException("the site did not answer");
                }
                Thread.Sleep(250);
            }
        }

        public void Dispose() {
            if (!server.HasExited) {
                // Kill(true) also ends the processes that the script started, not just bash.
                server.Kill(true);
            }
            server.WaitForExit();
            Client.Dispose();
        }
    }
}
