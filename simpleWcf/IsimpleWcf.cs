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

/// <summary>
/// The client access policy a Silverlight control asks for at the root of the service's port
/// before it calls the service from a page of another site.
/// </summary>
[ServiceContract]
public interface IClientAccessPolicy
{
    [OperationContract]
    [System.ServiceModel.Web.WebGet(UriTemplate = "clientaccesspolicy.xml")]
    System.IO.Stream GetClientAccessPolicy();
}
