/*
 * Defines the data contracts the service serializes for coverage results: class and method rows
 * with a coverage percentage, source file names, and line spans with a coverage count.
 * FileContainer nests an array of LineItem rows, so LineItem must stay a data contract for a
 * FileContainer to be sent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

[DataContract]
public class ClassInfo
{
    [DataMember] public string Classname { get; set; }
    [DataMember] public string ModuleName { get; set; }
    [DataMember] public string NamespaceName { get; set; }
    [DataMember] public double CovPercentage { get; set; }
    [DataMember] public double TotalLines { get; set; }
}

[DataContract]
public class MethodInfo
{
    [DataMember] public string Methodname { get; set; }
    [DataMember] public double CovPercentage { get; set; }
    [DataMember] public int LineNumber { get; set; }
    [DataMember] public string FileName { get; set; }
}

[DataContract]
public class FileNames
{
    [DataMember] public string FileName { get; set; }
}

/// <summary>One <c>Lines</c> row of the report.</summary>
[DataContract]
public class LineItem
{
    /// <summary>
    /// Each row's span runs from the LnStart and ColStart values to the LnEnd and ColEnd values.
    /// </summary>
    [DataMember] public int LnStart { get; set; }
    [DataMember] public int ColStart { get; set; }
    [DataMember] public int LnEnd { get; set; }
    [DataMember] public int ColEnd { get; set; }
    [DataMember] public int Coverage { get; set; }
    [DataMember] public int SourceFileID { get; set; }
    [DataMember] public int LineID { get; set; }
}

namespace CodeCoverageData
{
    /// <summary>A source file of a class, with the class's rows in it and the file's lines.</summary>
    [DataContract]
    public class FileContainer
    {
        /// <summary>
        /// IsRequired = true makes deserialization fail when ClassName, LineItems or ModId is
        /// absent from the message. The other members may be left out.
        /// </summary>
        [DataMember(IsRequired = true)] public string ClassName { get; set; }
        [DataMember] public string FileName { get; set; }
        [DataMember(IsRequired = true)] public LineItem[] LineItems { get; set; }
        [DataMember(IsRequired = true)] public long ModId { get; set; }
        [DataMember] public List<string> SrcCodeInfoCollection { get; set; }
    }
}
