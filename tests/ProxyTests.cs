/*
 * Checks the service through the generated client proxies instead of calling the class directly,
 * so every test needs a running service host. The Collection attribute puts these tests in one
 * xUnit collection, which runs them one after another. The window's client is called
 * synchronously. The Silverlight client is event based: Completed subscribes a handler, starts the
 * async call and waits for the completion event. Each test writes its report with Reports.Write,
 * which returns the report's path.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using SilverlightCoverage.RepRef;
using Xunit;

/// <summary>The calls of the window and the Silverlight controls, through their own proxies.</summary>
[Collection("service")]
public class ProxyTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so each test gets its own folder and does not see
    /// the others' files.
    /// </summary>
    readonly string folder = Reports.NewFolder();

    [Fact]
    public void WindowListsTheReportsOfItsSourceFolder()
    {
        Reports.Write(folder, "a.cs", "b.cs");
        // The empty .trx file beside the report shows that only .xml files are listed.
        File.WriteAllText(Path.Combine(folder, "run.trx"), "");

        XTCoverInstrumentor.RepRef.FileNames[] files = new XTCoverInstrumentor.RepRef.IsimpleWcfClient().GetSourceFiles(folder);

        // The only expected entry is the report written above, listed by its file name alone.
        Assert.Equal(new[] { "Shop.xml" }, files.Select(f => f.FileName));
    }

    /// <summary>
    /// The handler is subscribed before the call starts, so a completion that arrives quickly is
    /// not missed; the test thread waits up to 30 seconds on the event, and the assertion fails if
    /// no completion arrives.
    /// </summary>
    static T Completed<T>(Action<EventHandler<T>> subscribe, Action call) where T : EventArgs
    {
        T result = null;
        ManualResetEvent done = new ManualResetEvent(false);
        subscribe((sender, e) => { result = e; done.Set(); });
        call();
        Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
        return result;
    }

    [Fact]
    public void ChartAndCloudGetTheClassesOfAReport()
    {
        string report = Reports.Write(folder, "a.cs", "b.cs");
        IsimpleWcfClient proxy = new IsimpleWcfClient();

        GetClassInfoAppLevelSLCompletedEventArgs all = Completed<GetClassInfoAppLevelSLCompletedEventArgs>(
            h => proxy.GetClassInfoAppLevelSLCompleted += h, () => proxy.GetClassInfoAppLevelSLAsync("", "", report));
        // Classes come in report order across modules: Basket and View from Shop.dll, then Repo
        // from Shop.Data.dll.
        Assert.Equal(new[] { "Basket", "View", "Repo" }, all.Result.Select(c => c.Classname));
        Assert.Equal(new[] { 60.0, 25.0, 0.0 }, all.Result.Select(c => c.CovPercentage));
        // Repo has no lines, so its coverage is 0 instead of a division by zero.
        Assert.Equal(new[] { 5.0, 4.0, 0.0 }, all.Result.Select(c => c.TotalLines));
        Assert.Equal("Shop.Ui", all.Result[1].NamespaceName);

        // With a separate proxy, only this call's handler is subscribed to its completion event.
        IsimpleWcfClient cloud = new IsimpleWcfClient();
        GetClassInfoAppLevelSLCompletedEventArgs module = Completed<GetClassInfoAppLevelSLCompletedEventArgs>(
            h => cloud.GetClassInfoAppLevelSLCompleted += h, () => cloud.GetClassInfoAppLevelSLAsync("Shop.Data.dll", "", report));
        Assert.Equal(new[] { "Repo" }, module.Result.Select(c => c.Classname));
    }

    [Fact]
    public void CodeDisplayGetsTheMethodsAndSourceFilesOfAClass()
    {
        // Basket.cs is placed under a src subfolder, so the method's file name is shortened to
        // Basket.cs while the file info keeps the full path.
        string basket = Path.Combine(folder, @"src\Basket.cs"), totals = Path.Combine(folder, "Totals.cs");
        File.WriteAllLines(basket, new[] { "class Basket", "{" });
        File.WriteAllLines(totals, new[] { "class Totals" });
        // The source files are written before the call, because GetFileOnfo reads their text from
        // disk.
        string report = Reports.Write(folder, totals, basket);
        IsimpleWcfClient proxy = new IsimpleWcfClient();

        GetMethodInfoCompletedEventArgs methods = Completed<GetMethodInfoCompletedEventArgs>(
            h => proxy.GetMethodInfoCompleted += h, () => proxy.GetMethodInfoAsync("Shop.dll", "Shop.Orders", "Basket", report));
        Assert.Equal(new[] { "Add(string)", "Total()" }, methods.Result.Select(m => m.Methodname));
        // Each number is the LnStart of the method's first Lines row.
        Assert.Equal(new[] { 12, 3 }, methods.Result.Select(m => m.LineNumber));
        Assert.Equal("Basket.cs", methods.Result[0].FileName);

        GetFileOnfoCompletedEventArgs files = Completed<GetFileOnfoCompletedEventArgs>(
            h => proxy.GetFileOnfoCompleted += h, () => proxy.GetFileOnfoAsync("Shop.dll", "Shop.Orders", "Basket", report));
        // Full paths come back in the order in which the class's rows first name each file.
        Assert.Equal(new[] { basket, totals }, files.Result.Select(f => f.FileName));
        Assert.Equal(new[] { "class Basket", "{" }, files.Result[0].SrcCodeInfoCollection);
    }

    [Fact]
    public void AMissingReportGivesAnError()
    {
        IsimpleWcfClient proxy = new IsimpleWcfClient();

        GetClassInfoAppLevelSLCompletedEventArgs e = Completed<GetClassInfoAppLevelSLCompletedEventArgs>(
            h => proxy.GetClassInfoAppLevelSLCompleted += h, () => proxy.GetClassInfoAppLevelSLAsync("", "", Path.Combine(folder, "none.xml")));

        // A service fault arrives through Error on the completion arguments, and reading Result
        // then throws instead of returning a value.
        Assert.NotNull(e.Error);
        Assert.ThrowsAny<Exception>(() => e.Result);
    }

    [Fact]
    public void ThePortGrantsSilverlightPagesOfAnySiteSoapCalls()
    {
        System.Net.WebClient web = new System.Net.WebClient();
        // The policy is fetched over plain HTTP from the service's port, at the root path where
        // Silverlight looks for it.
        System.Xml.Linq.XElement policy = System.Xml.Linq.XElement.Parse(web.DownloadString("http://localhost:8732/clientaccesspolicy.xml")).Element("cross-domain-access").Element("policy");

        // StartsWith allows a charset suffix after the media type.
        Assert.StartsWith("text/xml", web.ResponseHeaders["Content-Type"]);
        Assert.Equal("SOAPAction", (string)policy.Element("allow-from").Attribute("http-request-headers"));
        Assert.Equal("*", (string)policy.Element("allow-from").Element("domain").Attribute("uri"));
        Assert.Equal("/", (string)policy.Element("grant-to").Element("resource").Attribute("path"));
        Assert.Equal("true", (string)policy.Element("grant-to").Element("resource").Attribute("include-subpaths"));
    }
}
