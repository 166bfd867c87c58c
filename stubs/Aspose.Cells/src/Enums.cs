// Stand-in for Aspose.Cells enumerations (SaveFormat, FileFormatType, CellValueType, ProtectionType, TextAlignmentType).
namespace Aspose.Cells
{
    /// <summary>
    /// Aspose.Cells offers more save formats, such as Csv.
    /// </summary>
    public enum SaveFormat { Xlsx, Excel97To2003, Pdf, Doc }

    public enum FileFormatType { Xlsx, Excel97To2003 }

    public enum CellValueType { IsNull, IsString, IsNumeric, IsBool, IsDateTime, IsError, IsUnknown }

    public enum ProtectionType { All, Contents, Objects, Scenarios, Structure, Windows, None }

    public enum TextAlignmentType { General, Left, Center, Right, Top, Bottom, Justify, Fill, Distributed }
}
