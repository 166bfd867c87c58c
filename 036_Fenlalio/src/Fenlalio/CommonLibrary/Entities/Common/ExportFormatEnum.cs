namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Format of an exported file.
    /// </summary>
    public enum ExportFormatEnum
    {
        None = 0,
        Excel2007 = 1,
        ODS = 2,
        WorkSheet = 3
    }
}
