// Stand-in for Aspose.Cells.CellArea: a rectangle of cells, bounds inclusive.
namespace Aspose.Cells
{
    public struct CellArea
    {
        public int StartRow;
        public int StartColumn;
        public int EndRow;
        public int EndColumn;
    }
}
