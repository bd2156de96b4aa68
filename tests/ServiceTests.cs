/*
 * Calls the service class directly, without a host or proxy, against reports that Reports.Write
 * puts into a fresh folder for each test. The tests pin how the filters narrow the class list, how
 * coverage percentages and line totals are derived, and which first line and short file name each
 * method gets. They also pin how a class's rows are grouped into source files, and that a missing
 * report surfaces as an IOException from every report operation.
 */
using System.IO;
using System.Linq;
using CodeCoverageData;
using Xunit;

/// <summary>The rules the report service applies to a report.</summary>
public class ServiceTests
{
    readonly simpleWcf service = new simpleWcf();
    readonly string folder = Reports.NewFolder();

    [Fact]
    public void ClassesCarryTheirLinesAndCoverageAndFollowTheFilters()
    {
        // These source paths never have to exist, because the class and method calls read only the
        // report.
        string report = Reports.Write(folder, @"C:\src\Totals.cs", @"C:\src\Basket.cs");

        ClassInfo[] all = service.GetClassInfoAppLevelSL("", "", report);
        Assert.Equal(new[] { "Basket", "View", "Repo" }, all.Select(c => c.Classname));
        // 60 is 3 of 5 lines covered and 25 is 1 of 4, as Percentage computes them.
        Assert.Equal(new[] { 60.0, 25.0, 0.0 }, all.Select(c => c.CovPercentage));
        Assert.Equal(new[] { 5.0, 4.0, 0.0 }, all.Select(c => c.TotalLines));
        Assert.Equal("Shop.dll", all[1].ModuleName);
        Assert.Equal("Shop.Ui", all[1].NamespaceName);

        Assert.Equal(new[] { "Basket", "View" }, service.GetClassInfoAppLevelSL("Shop.dll", "", report).Select(c => c.Classname));
        // A namespace filter with an empty module filter searches every module.
        Assert.Equal(new[] { "View" }, service.GetClassInfoAppLevelSL("", "Shop.Ui", report).Select(c => c.Classname));
        Assert.Equal(new[] { "Basket" }, service.GetClassInfoAppLevelSL("Shop.dll", "Shop.Orders", report).Select(c => c.Classname));
        // Shop.Data is not a namespace of Shop.dll, so the combined filters give an empty array
        // and no error.
        Assert.Empty(service.GetClassInfoAppLevelSL("Shop.dll", "Shop.Data", report));
    }

    [Fact]
    public void MethodsCarryCoverageFirstLineAndShortFileName()
    {
        string report = Reports.Write(folder, @"C:\src\Totals.cs", @"C:\src\Shop\Basket.cs");

        MethodInfo[] methods = service.GetMethodInfo("Shop.dll", "Shop.Orders", "Basket", report);

        Assert.Equal(new[] { "Add(string)", "Total()" }, methods.Select(m => m.Methodname));
        // Add has three quarters of its lines covered, and Total has none.
        Assert.Equal(new[] { 75.0, 0.0 }, methods.Select(m => m.CovPercentage));
        Assert.Equal(new[] { 12, 3 }, methods.Select(m => m.LineNumber));
        // Totals.cs shows that a method's file comes from its own first row and not from its
        // class.
        Assert.Equal(new[] { "Basket.cs", "Totals.cs" }, methods.Select(m => m.FileName));
    }

    [Fact]
    public void FilesOfAClassComeInFirstSeenOrderWithTheirLines()
    {
        string totals = Path.Combine(folder, "Totals.cs"), basket = Path.Combine(folder, "Basket.cs");
        File.WriteAllLines(totals, new[] { "class Totals", "{", "}" });
        File.WriteAllLines(basket, new[] { "class Basket", "{" });
        string report = Reports.Write(folder, totals, basket);

        FileContainer[] files = service.GetFileOnfo("Shop.dll", "Shop.Orders", "Basket", report);

        // The order follows the class's rows, because GroupBy keeps the order in which each file
        // is first seen.
        Assert.Equal(new[] { basket, totals }, files.Select(f => f.FileName));
        Assert.Equal(new[] { "class Basket", "{" }, files[0].SrcCodeInfoCollection);
        Assert.Equal(new[] { 12, 13, 15 }, files[0].LineItems.Select(l => l.LnStart));
        // Rows keep their report order within a file, so 14 comes before 3.
        Assert.Equal(new[] { 14, 3 }, files[1].LineItems.Select(l => l.LnStart));
        Assert.All(files, f => Assert.Equal("Basket", f.ClassName));
        // View has no Lines rows in this report, so grouping yields no container for it.
        Assert.Empty(service.GetFileOnfo("Shop.dll", "Shop.Ui", "View", report));
    }

    [Fact]
    public void AReportThatDoesNotExistFailsTheCall()
    {
        string missing = Path.Combine(folder, "none.xml");

        // XDocument.Load fails on the missing path before any filter is applied, even when every
        // filter is empty.
        Assert.ThrowsAny<IOException>(() => service.GetClassInfoAppLevelSL("", "", missing));
        Assert.ThrowsAny<IOException>(() => service.GetMethodInfo("", "", "", missing));
        Assert.ThrowsAny<IOException>(() => service.GetFileOnfo("", "", "", missing));
    }
}
