using System.ServiceModel;

/// <summary>
/// The report service's contract: the operations the instrumentor window and the Silverlight
/// controls call, under the names their proxies use.
/// </summary>
[ServiceContract]
public interface IsimpleWcf
{
    [OperationContract]
    FileNames[] GetSourceFiles(string foldPath);

    [OperationContract]
    ClassInfo[] GetClassInfoAppLevelSL(string modulename, string namespacename, string strRptPath);

    [OperationContract]
    MethodInfo[] GetMethodInfo(string MdleName, string NmsName, string clsName, string strRptPath);

    [OperationContract]
    CodeCoverageData.FileContainer[] GetFileOnfo(string modName, string nsName, string clsName, string strRptPath);
}
