using System.Text;

namespace AssetRegister.Tests;

// run.sh stops with an error when it cannot serve the page, and leaves a page already served alone.
[Collection("page")]
public class StartTests(PageServer server)
{
    [Fact]
    public async Task StartOnThePortOfTheServedPageFailsAndTheServedPageStays()
    {
        Assert.NotEqual(0, ExitCode(new Uri(server.Url).Port));
        Assert.True((await new HttpClient().GetAsync(server.Url)).IsSuccessStatusCode);
    }

    [Fact]
    public void StartOnAPortNginxCannotListenOnFails() => Assert.NotEqual(0, ExitCode(99999));

    static int ExitCode(int port)
    {
        var log = new StringBuilder();
        using var run = PageServer.Start(port, log);
        if (!run.WaitForExit(TimeSpan.FromMinutes(2)))
        {
            run.Kill(true);
            lock (log) Assert.Fail("run.sh is still running:\n" + log);
        }
        return run.ExitCode;
    }
}
