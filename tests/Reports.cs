using System;
using System.IO;
using System.ServiceModel;

/// <summary>Writes small coverage reports and source files into a folder of their own.</summary>
public static class Reports
{
    // Basket: 3 covered, 2 not covered lines (60 %); its rows name file 2 first, then file 1.
    // View: 1 covered, 1 partially covered, 2 not covered (25 %). Repo has no lines (0 %).
    const string Report = @"<CoverageDSPriv>
  <Module><ModuleName>Shop.dll</ModuleName>{{0,0,0}}
    <NamespaceTable><ModuleName>Shop.dll</ModuleName><NamespaceName>Shop.Orders</NamespaceName>{{0,0,0}}
      <Class><ClassName>Basket</ClassName>{{3,0,2}}
        <Method><MethodName>Add(string)</MethodName>{{3,0,1}}{{12,0,2,0}}{{13,0,2,1}}{{14,0,1,2}}{{15,2,2,3}}</Method>
        <Method><MethodName>Total()</MethodName>{{0,0,1}}{{3,2,1,4}}</Method>
      </Class>
    </NamespaceTable>
    <NamespaceTable><ModuleName>Shop.dll</ModuleName><NamespaceName>Shop.Ui</NamespaceName>{{0,0,0}}
      <Class><ClassName>View</ClassName>{{1,1,2}}</Class>
    </NamespaceTable>
  </Module>
  <Module><ModuleName>Shop.Data.dll</ModuleName>{{0,0,0}}
    <NamespaceTable><ModuleName>Shop.Data.dll</ModuleName><NamespaceName>Shop.Data</NamespaceName>{{0,0,0}}
      <Class><ClassName>Repo</ClassName>{{0,0,0}}</Class>
    </NamespaceTable>
  </Module>
  <SourceFileNames><SourceFileID>1</SourceFileID><SourceFileName>{0}</SourceFileName></SourceFileNames>
  <SourceFileNames><SourceFileID>2</SourceFileID><SourceFileName>{1}</SourceFileName></SourceFileNames>
</CoverageDSPriv>";

    public static string NewFolder()
    {
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }

    /// <summary>Writes the report naming the two source files; returns its path.</summary>
    public static string Write(string folder, string file1, string file2)
    {
        string xml = string.Format(Report, file1, file2);
        xml = System.Text.RegularExpressions.Regex.Replace(xml, @"\{(\d+),(\d+),(\d+)\}",
            "<LinesCovered>$1</LinesCovered><LinesPartiallyCovered>$2</LinesPartiallyCovered><LinesNotCovered>$3</LinesNotCovered><BlocksCovered>0</BlocksCovered><BlocksNotCovered>0</BlocksNotCovered>");
        xml = System.Text.RegularExpressions.Regex.Replace(xml, @"\{(\d+),(\d+),(\d+),(\d+)\}",
            "<Lines><LnStart>$1</LnStart><ColStart>9</ColStart><LnEnd>$1</LnEnd><ColEnd>30</ColEnd><Coverage>$2</Coverage><SourceFileID>$3</SourceFileID><LineID>$4</LineID></Lines>");
        string path = Path.Combine(folder, "Shop.xml");
        File.WriteAllText(path, xml);
        return path;
    }
}

/// <summary>Hosts the report service on this machine as App.config sets it, for the proxies' tests.</summary>
public class ServiceFixture : IDisposable
{
    readonly ServiceHost host = new ServiceHost(typeof(simpleWcf));

    public ServiceFixture()
    {
        host.Open();
    }

    public void Dispose()
    {
        host.Close();
    }
}

[Xunit.CollectionDefinition("service")]
public class ServiceCollection : Xunit.ICollectionFixture<ServiceFixture>
{
}
