using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.VisualStudio.Coverage.Analysis;

namespace TestBAT
{
    /// <summary>
    /// Runs tests with coverage and exports the coverage file as the report XML that the report
    /// service reads. The tools are the ones the settings MSTestPath, VSInstrPath and VSPerfCmdPath
    /// name; each step is waited for.
    /// </summary>
    public class TestBATExecution
    {
        /// <summary>
        /// Runs MSTest on the test containers (separated by semicolons) with the run config. MSTest
        /// leaves the coverage file under the result file's folder, in the folder of the run named
        /// configName. Returns the report's path, or null when there is no coverage file.
        /// </summary>
        public string ExecuteCoverage(string testContainer, string runConfig, string resultsFile, string configName, string fileExtractionPath)
        {
            string[] containers = Split(testContainer);
            string arguments = string.Concat(containers.Select(c => "/testcontainer:\"" + c + "\" "));
            Run(ConfigurationManager.AppSettings["MSTestPath"], arguments + "/runconfig:\"" + runConfig + "\" /resultsfile:\"" + resultsFile + "\"");
            string coverageFile = Path.Combine(Path.GetDirectoryName(resultsFile), configName, "In", Environment.MachineName, "data.coverage");
            return Export(coverageFile, Path.GetDirectoryName(containers[0]), Path.Combine(fileExtractionPath, configName + ".xml"));
        }

        /// <summary>
        /// Instruments the assemblies (names separated by semicolons) in dllLocation, runs NUnit on
        /// the test containers under the coverage monitor, which writes resultFile. Returns the
        /// report's path, or null when no coverage file was written.
        /// </summary>
        public string ExecuteNunitCoverage(string nunitExePath, string testContainer, string assemblyName, string resultFile, string fileExtPath, string dllLocation)
        {
            string perfCmd = ConfigurationManager.AppSettings["VSPerfCmdPath"];
            foreach (string assembly in Split(assemblyName))
            {
                Run(ConfigurationManager.AppSettings["VSInstrPath"], "/coverage \"" + Path.Combine(dllLocation, assembly) + "\"");
            }
            Run(perfCmd, "/start:coverage /output:\"" + resultFile + "\"");
            Run(nunitExePath, string.Join(" ", Split(testContainer).Select(c => "\"" + c + "\"")));
            Run(perfCmd, "/shutdown");
            return Export(resultFile, dllLocation, Path.Combine(fileExtPath, Path.GetFileNameWithoutExtension(resultFile) + ".xml"));
        }

        static string[] Split(string list)
        {
            return list.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray();
        }

        static void Run(string fileName, string arguments)
        {
            using (Process process = Process.Start(new ProcessStartInfo(fileName, arguments) { UseShellExecute = false }))
            {
                process.WaitForExit();
            }
        }

        /// <summary>Writes the coverage file as report XML, with the binaries and symbols in binaryPath.</summary>
        static string Export(string coverageFile, string binaryPath, string reportFile)
        {
            if (!File.Exists(coverageFile))
            {
                return null;
            }
            CoverageInfoManager.ExePath = binaryPath;
            CoverageInfoManager.SymPath = binaryPath;
            CoverageInfo info = CoverageInfoManager.CreateInfoFromFile(coverageFile);
            DataSet data = info.BuildDataSet(null);
            data.WriteXml(reportFile);
            return reportFile;
        }
    }
}
