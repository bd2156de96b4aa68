/*
 * Answers report queries by loading the coverage XML at the given path on every call and walking
 * its Module, NamespaceTable and Class elements through Classes, where a null or empty filter at
 * any level keeps every item at that level. Classes feeds all three report operations. Class and
 * method coverage both come from Percentage over Lines. Source file names are looked up by
 * SourceFileID among the root's SourceFileNames rows. No state is kept between calls, so each call
 * reads the report afresh.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel.Web;
using System.Text;
using System.Xml.Linq;
using CodeCoverageData;

/// <summary>
/// The report service: answers from the Visual Studio coverage XML (CoverageDSPriv) at strRptPath.
/// The lines of an item are its covered, partially covered and not covered lines; its coverage is
/// the covered share of them in percent. An empty module, namespace or class name means all.
/// </summary>
public class simpleWcf : IsimpleWcf, IClientAccessPolicy
{
    // Lets a page of any site send SOAP requests to every path of the service's port.
    const string ClientAccessPolicy = @"<?xml version=""1.0"" encoding=""utf-8""?>
<access-policy>
  <cross-domain-access>
    <policy>
      <allow-from http-request-headers=""SOAPAction"">
        <domain uri=""*"" />
      </allow-from>
      <grant-to>
        <resource path=""/"" include-subpaths=""true"" />
      </grant-to>
    </policy>
  </cross-domain-access>
</access-policy>";

    public Stream GetClientAccessPolicy()
    {
        // The content type is set on the current web operation context before the stream is
        // returned, which is what makes the reply XML; the proxy test checks that it starts with
        // text/xml.
        WebOperationContext.Current.OutgoingResponse.ContentType = "text/xml";
        return new MemoryStream(Encoding.UTF8.GetBytes(ClientAccessPolicy));
    }

    public FileNames[] GetSourceFiles(string foldPath)
    {
        // Only the name part of each path is returned, without the folder, and the *.xml pattern
        // leaves out other files such as a .trx in the same folder.
        return Directory.GetFiles(foldPath, "*.xml").Select(f => new FileNames { FileName = Path.GetFileName(f) }).ToArray();
    }

    public ClassInfo[] GetClassInfoAppLevelSL(string modulename, string namespacename, string strRptPath)
    {
        // Module and namespace names are read from the class's parent NamespaceTable element.
        // Example: a class with 3 covered, 1 partially covered and 1 not covered line gives
        // TotalLines 5 and CovPercentage 60.
        return Classes(XDocument.Load(strRptPath), modulename, namespacename, null).Select(c => new ClassInfo
        {
            Classname = (string)c.Element("ClassName"),
            ModuleName = (string)c.Parent.Element("ModuleName"),
            NamespaceName = (string)c.Parent.Element("NamespaceName"),
            CovPercentage = Percentage(c),
            TotalLines = Lines(c)
        }).ToArray();
    }

    public MethodInfo[] GetMethodInfo(string MdleName, string NmsName, string clsName, string strRptPath)
    {
        XDocument report = XDocument.Load(strRptPath);
        // Methods of every matching class are flattened into one array, ordered by class and then
        // by method as they appear in the report.
        return Classes(report, MdleName, NmsName, clsName).Elements("Method").Select(m =>
        {
            XElement first = m.Element("Lines");
            return new MethodInfo
            {
                Methodname = (string)m.Element("MethodName"),
                CovPercentage = Percentage(m),
                LineNumber = first == null ? 0 : (int)first.Element("LnStart"),
                // The tab headers of CodeDisplay carry the same part of the name.
                FileName = first == null ? null : ShortName(SourceFileName(report, first))
            };
        }).ToArray();
    }

    public FileContainer[] GetFileOnfo(string modName, string nsName, string clsName, string strRptPath)
    {
        // The report is loaded once and used both to find the classes and to look up file names;
        // each named source file is then read from disk in full, so a source path that does not
        // exist fails the whole call.
        XDocument report = XDocument.Load(strRptPath);
        // The module list is materialized once so that IndexOf can give each container the
        // position of its module, reached as the class's grandparent.
        List<XElement> modules = report.Root.Elements("Module").ToList();
        // Rows of each class are grouped by SourceFileID, so one container is made per class and
        // file, in the order each file is first seen; Descendants also picks up rows nested under
        // the class's methods, and a class without rows yields no container.
        return (from c in Classes(report, modName, nsName, clsName)
                from file in c.Descendants("Lines").GroupBy(r => (int)r.Element("SourceFileID"))
                let fileName = SourceFileName(report, file.First())
                select new FileContainer
                {
                    ClassName = (string)c.Element("ClassName"),
                    FileName = fileName,
                    LineItems = file.Select(r => new LineItem
                    {
                        LnStart = (int)r.Element("LnStart"),
                        ColStart = (int)r.Element("ColStart"),
                        LnEnd = (int)r.Element("LnEnd"),
                        ColEnd = (int)r.Element("ColEnd"),
                        Coverage = (int)r.Element("Coverage"),
                        SourceFileID = file.Key,
                        LineID = (int)r.Element("LineID")
                    }).ToArray(),
                    ModId = modules.IndexOf(c.Parent.Parent),
                    SrcCodeInfoCollection = File.ReadAllLines(fileName).ToList()
                }).ToArray();
    }

    /// <summary>
    /// Filters apply level by level, so a module filter alone keeps every namespace and class
    /// inside the matching modules; the result is lazy and follows report order.
    /// </summary>
    static IEnumerable<XElement> Classes(XDocument report, string module, string ns, string cls)
    {
        return from m in report.Root.Elements("Module") where Matches(module, m, "ModuleName")
               from n in m.Elements("NamespaceTable") where Matches(ns, n, "NamespaceName")
               from c in n.Elements("Class") where Matches(cls, c, "ClassName")
               select c;
    }

    static bool Matches(string filter, XElement item, string name)
    {
        // The match is exact and case sensitive, and an item without the named child matches only
        // a null or empty filter.
        return string.IsNullOrEmpty(filter) || filter == (string)item.Element(name);
    }

    static int Lines(XElement item)
    {
        // The explicit int conversions throw if any of the three counts is missing, because a
        // missing element cannot be converted to int.
        return (int)item.Element("LinesCovered") + (int)item.Element("LinesPartiallyCovered") + (int)item.Element("LinesNotCovered");
    }

    static double Percentage(XElement item)
    {
        int lines = Lines(item);
        // Zero lines gives 0 instead of a division by zero; otherwise the share is computed in
        // double, so 3 covered of 4 lines gives 75.
        return lines == 0 ? 0 : 100.0 * (int)item.Element("LinesCovered") / lines;
    }

    static string SourceFileName(XDocument report, XElement row)
    {
        // First throws when no SourceFileNames row carries the row's SourceFileID, so every ID a
        // row refers to must be listed in the report.
        return (string)report.Root.Elements("SourceFileNames")
            .First(s => (int)s.Element("SourceFileID") == (int)row.Element("SourceFileID")).Element("SourceFileName");
    }

    static string ShortName(string fileName)
    {
        // LastIndexOf returns -1 when there is no backslash, so the name comes back whole; only
        // backslashes split, and a forward-slash path is not shortened.
        return fileName.Substring(fileName.LastIndexOf('\\') + 1);
    }
}
