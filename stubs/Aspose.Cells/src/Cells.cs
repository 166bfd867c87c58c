// Stand-in for Aspose.Cells.Cells: the cells of one worksheet, over an NPOI sheet.
using System;
using System.Data;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Aspose.Cells
{
    public class Cells
    {
        internal Worksheet Worksheet { get; private set; }

        internal Cells(Worksheet worksheet)
        {
            Worksheet = worksheet;
            Rows = new RowCollection(this);
            Columns = new ColumnCollection(this);
        }

        public RowCollection Rows { get; private set; }
        public ColumnCollection Columns { get; private set; }

        public Cell this[int row, int column] { get { return new Cell(this, row, column); } }

        /// <summary>Index of the last row holding a cell, -1 when the sheet is empty.</summary>
        public int MaxDataRow
        {
            get
            {
                ISheet sheet = Worksheet.Sheet;
                for (int r = sheet.LastRowNum; r >= 0; r--)
                {
                    IRow row = sheet.GetRow(r);
                    if (row != null && row.LastCellNum > 0) return r;
                }
                return -1;
            }
        }

        /// <summary>Index of the last column holding a cell in any row, -1 when the sheet is empty.</summary>
        public int MaxDataColumn
        {
            get
            {
                int max = -1;
                foreach (IRow row in Worksheet.Sheet)
                    if (row.LastCellNum - 1 > max) max = row.LastCellNum - 1;
                return max;
            }
        }

        public int MaxRow { get { return MaxDataRow; } }
        public int MaxColumn { get { return MaxDataColumn; } }

        /// <summary>Merges totalRows x totalColumns cells starting at (firstRow, firstColumn).</summary>
        public void Merge(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            Worksheet.Sheet.AddMergedRegion(new CellRangeAddress(firstRow, firstRow + totalRows - 1,
                firstColumn, firstColumn + totalColumns - 1));
        }

        /// <summary>
        /// The first cell after previousCell (row by row) inside area whose text equals value,
        /// or starts with it when lookAtStart is set; null when none.
        /// </summary>
        public Cell FindString(string value, Cell previousCell, CellArea area, bool lookAtStart)
        {
            for (int r = area.StartRow; r <= area.EndRow; r++)
            {
                for (int c = area.StartColumn; c <= area.EndColumn; c++)
                {
                    if (previousCell != null && (r < previousCell.Row || (r == previousCell.Row && c <= previousCell.Column)))
                        continue;
                    if (!Exists(r, c)) continue;
                    string text = this[r, c].StringValue;
                    if (lookAtStart ? text.StartsWith(value, StringComparison.Ordinal) : text == value)
                        return this[r, c];
                }
            }
            return null;
        }

        /// <summary>The cells of the rectangle as text; with exportColumnName the first row names the columns.</summary>
        public DataTable ExportDataTableAsString(int firstRow, int firstColumn, int totalRows, int totalColumns, bool exportColumnName)
        {
            var table = new DataTable();
            for (int c = 0; c < totalColumns; c++)
            {
                string name = exportColumnName ? this[firstRow, firstColumn + c].StringValue : "Column" + (c + 1);
                if (string.IsNullOrEmpty(name) || table.Columns.Contains(name)) name = "Column" + (c + 1);
                table.Columns.Add(name, typeof(string));
            }
            for (int r = exportColumnName ? 1 : 0; r < totalRows; r++)
            {
                DataRow dataRow = table.NewRow();
                for (int c = 0; c < totalColumns; c++)
                    dataRow[c] = this[firstRow + r, firstColumn + c].StringValue;
                table.Rows.Add(dataRow);
            }
            return table;
        }

        internal bool Exists(int row, int column)
        {
            IRow r = Worksheet.Sheet.GetRow(row);
            return r != null && r.GetCell(column) != null;
        }
    }
}
