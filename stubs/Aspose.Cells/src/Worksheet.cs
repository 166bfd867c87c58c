// Stand-in for Aspose.Cells.Worksheet over an NPOI sheet.
using System.Collections.Generic;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    public class Worksheet
    {
        private readonly Dictionary<long, Style> cellStyles = new Dictionary<long, Style>();
        private readonly Dictionary<int, Style> columnStyles = new Dictionary<int, Style>();
        internal ISheet Sheet { get; private set; }

        public Workbook Workbook { get; private set; }
        public Cells Cells { get; private set; }

        internal Worksheet(Workbook workbook, ISheet sheet)
        {
            Workbook = workbook;
            Sheet = sheet;
            Cells = new Cells(this);
        }

        public string Name
        {
            get { return Sheet.SheetName; }
            set { Workbook.Book.SetSheetName(Workbook.Book.GetSheetIndex(Sheet), value); }
        }

        /// <summary>Protects the sheet with a password; locked cells become read-only.</summary>
        public void Protect(ProtectionType type, string password, string oldPassword)
        {
            if (type != ProtectionType.None)
                Sheet.ProtectSheet(password);
        }

        public void AutoFitColumn(int column)
        {
            Sheet.AutoSizeColumn(column);
        }

        public void AutoFitColumns()
        {
            for (int c = 0; c <= Cells.MaxDataColumn; c++)
                Sheet.AutoSizeColumn(c);
        }

        /// <summary>Gives the rows from startRow to endRow their natural height again.</summary>
        public void AutoFitRow(int startRow, int endRow, int startColumn, int endColumn)
        {
            // In this stub the column range is ignored and a height of -1 gives NPOI's default row
            // height, whereas Aspose.Cells sizes each row to fit its content.
            for (int r = startRow; r <= endRow; r++)
            {
                IRow row = Sheet.GetRow(r);
                if (row != null) row.Height = -1;
            }
        }

        /// <summary>Gives every row of the sheet its natural height again (merged cells included or not alike).</summary>
        public void AutoFitRows(AutoFitterOptions options)
        {
            // The options are ignored in this stub.
            AutoFitRow(Sheet.FirstRowNum, Sheet.LastRowNum, 0, Cells.MaxDataColumn);
        }
    
        internal Style StyleAt(int row, int column)
        {
            Style style;
            return cellStyles.TryGetValue(((long)row << 16) | (uint)column, out style) ? style : ColumnStyle(column);
        }

        internal void SetStyleAt(int row, int column, Style style)
        {
            cellStyles[((long)row << 16) | (uint)column] = style;
        }

        internal Style ColumnStyle(int column)
        {
            Style style;
            return columnStyles.TryGetValue(column, out style) ? style : new Style();
        }

        internal void SetColumnStyle(int column, Style style)
        {
            columnStyles[column] = style;
        }
    }
}
