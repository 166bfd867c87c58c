// Stand-in for Aspose.Cells.Column and ColumnCollection: a column style applied to its cells.
namespace Aspose.Cells
{
    public class Column
    {
        private readonly Cells cells;

        internal Column(Cells cells, int index)
        {
            this.cells = cells;
            Index = index;
        }

        public int Index { get; private set; }

        /// <summary>A copy of the column's style.</summary>
        public Style Style { get { return cells.Worksheet.ColumnStyle(Index).Clone(); } }

        /// <summary>Applies the parts of style that flag names to the column and its existing cells.</summary>
        public void ApplyStyle(Style style, StyleFlag flag)
        {
            Style columnStyle = Merge(cells.Worksheet.ColumnStyle(Index), style, flag);
            cells.Worksheet.SetColumnStyle(Index, columnStyle);
            NPOI.SS.UserModel.ISheet sheet = cells.Worksheet.Sheet;
            sheet.SetDefaultColumnStyle(Index, cells.Worksheet.Workbook.ToNpoi(columnStyle));
            foreach (NPOI.SS.UserModel.IRow row in sheet)
            {
                if (row.GetCell(Index) == null) continue;
                Cell cell = cells[row.RowNum, Index];
                cell.SetStyle(Merge(cell.GetStyle(), style, flag));
            }
        }

        /// <summary>
        /// Only Locked and All are read here. The other StyleFlag settings, which Aspose applies
        /// one by one, change nothing in this stub, and All copies just six style properties.
        /// </summary>
        private static Style Merge(Style target, Style source, StyleFlag flag)
        {
            Style result = target.Clone();
            if (flag.All || flag.Locked) result.IsLocked = source.IsLocked;
            if (flag.All)
            {
                result.IsTextWrapped = source.IsTextWrapped;
                result.ForegroundColor = source.ForegroundColor;
                result.Font.IsBold = source.Font.IsBold;
                result.HorizontalAlignment = source.HorizontalAlignment;
                result.VerticalAlignment = source.VerticalAlignment;
            }
            return result;
        }
    }

    public class ColumnCollection
    {
        private readonly Cells cells;

        internal ColumnCollection(Cells cells) { this.cells = cells; }

        public Column this[int index] { get { return new Column(cells, index); } }
    }
}
