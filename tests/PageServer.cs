/*
 * xUnit creates this fixture once for the page collection, hands it to the constructors of that
 * collection's test classes and disposes it after them. The constructor starts run.sh on a free
 * loopback port and polls the URL every half second for up to three minutes. If run.sh exits first
 * or time runs out, it kills the run and throws with the captured output.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace AssetRegister.Tests;

// Serves the page through run.sh on a free loopback port for the tests of one collection.
public sealed class PageServer : IDisposable
{
    readonly Process run;
    readonly StringBuilder log = new();

    public string Url { get; }

    public PageServer()
    {
        // Port 0 makes the system choose an unused port, which is released again so run.sh can
        // bind it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Url = $"http://127.0.0.1:{port}/assetregister.aspx";

        run = Start(port, log);

        using var http = new HttpClient();
        for (var deadline = DateTime.Now.AddMinutes(3); DateTime.Now < deadline; Thread.Sleep(500))
        {
            if (run.HasExited)
                break;
            try
            {
                if (http.GetAsync(Url).Result.IsSuccessStatusCode)
                    return;
            }
            catch (AggregateException) { }
        }
        Dispose();
        lock (log) throw new InvalidOperationException("run.sh did not serve the page:\n" + log);
    }

    // Starts run.sh on the port, with its output going to the log.
    public static Process Start(int port, StringBuilder log)
    {
        var root = AppContext.BaseDirectory;
        // This climbs from the test output folder to the first parent holding run.sh. TrimEnd
        // makes each step drop a folder rather than just a trailing slash.
        while (!File.Exists(Path.Combine(root, "run.sh")))
            root = Path.GetDirectoryName(root.TrimEnd('/'))!;
        var start = new ProcessStartInfo("bash", "run.sh")
        {
            WorkingDirectory = root,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        start.Environment["PORT"] = port.ToString();
        var run = Process.Start(start)!;
        run.OutputDataReceived += (_, e) => { lock (log) log.AppendLine(e.Data); };
        run.ErrorDataReceived += (_, e) => { lock (log) log.AppendLine(e.Data); };
        run.BeginOutputReadLine();
        run.BeginErrorReadLine();
        return run;
    }

    public void Dispose()
    {
        // Kill(true) ends run.sh's child processes as well.
        run.Kill(true);
        run.WaitForExit();
    }
}

[CollectionDefinition("page")]
public class PageCollection : ICollectionFixture<PageServer> { }
