/*
 * Runs coverage through TestBATExecution the way the window does and reads the report path it
 * returns. Modules checks that the service finds no classes in the report and returns the module
 * names the report lists, so each test pins which assemblies end up in the report. An MSTest run
 * returns a report only when the chosen configuration matches the run config's name.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using TestBAT;
using Xunit;

/// <summary>The MSTest and NUnit runs with coverage, as the window makes them, with the stand-in tools.</summary>
public class TestBATTests
{
    readonly string folder = Reports.NewFolder();

    static string[] Modules(string report)
    {
        Assert.Empty(new simpleWcf().GetClassInfoAppLevelSL("", "", report));
        return XDocument.Load(report).Root.Elements("Module").Select(m => (string)m.Element("ModuleName")).ToArray();
    }

    string MsTest(string configName)
    {
        string runConfig = Path.Combine(folder, "local.testrunconfig");
        // The run config's name, Nightly, decides which configName gives a report, and the report
        // is named after it.
        File.WriteAllText(runConfig, "<TestRunConfiguration name=\"Nightly\" xmlns=\"http://microsoft.com/schemas/VisualStudio/TeamTest/2006\" />");
        // Test containers are passed as one semicolon-separated string.
        string containers = Path.Combine(folder, "Shop.Tests.dll") + ";" + Path.Combine(folder, "Shop.Ui.Tests.dll");
        return new TestBATExecution().ExecuteCoverage(containers, runConfig, Path.Combine(folder, "run.trx"), configName, folder);
    }

    [Fact]
    public void MsTestRunGivesAReportOfItsContainers()
    {
        string report = MsTest("Nightly");

        Assert.Equal(Path.Combine(folder, "Nightly.xml"), report);
        Assert.Equal(new[] { "Shop.Tests.dll", "Shop.Ui.Tests.dll" }, Modules(report));
    }

    [Fact]
    public void MsTestRunWithAnotherSchemeThanTheRunConfigsGivesNoReport()
    {
        Assert.Null(MsTest("Weekly"));
    }

    [Fact]
    public void NUnitRunGivesAReportOfTheInstrumentedAssemblies()
    {
        // The assemblies to instrument are passed as one string with a space after the semicolon,
        // and the report takes the name of the coverage file with .xml as its extension.
        string report = new TestBATExecution().ExecuteNunitCoverage("/bin/true", Path.Combine(folder, "Shop.Tests.dll"),
            "Shop.dll; Shop.Data.dll", Path.Combine(folder, "run.coverage"), folder, folder);

        Assert.Equal(Path.Combine(folder, "run.xml"), report);
        Assert.Equal(new[] { "Shop.dll", "Shop.Data.dll" }, Modules(report));
    }
}
