// Stand-in for Aspose.Cells.LoadOptions.
namespace Aspose.Cells
{
    /// <summary>Options for opening a workbook. ConvertNumericData turns numeric text into numbers.</summary>
    public class LoadOptions
    {
        public bool ConvertNumericData { get; set; }
    }
}
