// Stand-in for Aspose.Cells.AutoFitterOptions: how rows and columns are fitted.
namespace Aspose.Cells
{
    public class AutoFitterOptions
    {
        public bool AutoFitMergedCells { get; set; }
    }
}
