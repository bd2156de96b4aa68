// Stand-in for Visual Studio's coverage analysis library, which can't be had here: only the members
// TestBAT calls. The coverage files that the stand-in tools beside it write are already report XML,
// so analysing one means reading that XML into a data set.
using System.Data;

namespace Microsoft.VisualStudio.Coverage.Analysis
{
    public static class CoverageInfoManager
    {
        /// <summary>Folder of the instrumented binaries. The stand-in's coverage files need none.</summary>
        public static string ExePath { get; set; }

        /// <summary>Folder of the binaries' symbols. The stand-in's coverage files need none.</summary>
        public static string SymPath { get; set; }

        public static CoverageInfo CreateInfoFromFile(string fileName)
        {
            return new CoverageInfo(fileName);
        }
    }

    public class CoverageInfo
    {
        readonly string fileName;

        internal CoverageInfo(string fileName)
        {
            this.fileName = fileName;
        }

        /// <summary>The coverage data as a data set; the filter is not used.</summary>
        public DataSet BuildDataSet(object filter)
        {
            DataSet data = new DataSet();
            data.ReadXml(fileName);
            return data;
        }
    }
}
