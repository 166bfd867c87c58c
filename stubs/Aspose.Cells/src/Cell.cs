// Stand-in for Aspose.Cells.Cell: one cell of a sheet, read and written through NPOI.
using System;
using System.Globalization;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    public class Cell
    {
        private static readonly DataFormatter Formatter = new DataFormatter(CultureInfo.InvariantCulture);
        private readonly Cells cells;

        internal Cell(Cells cells, int row, int column)
        {
            this.cells = cells;
            Row = row;
            Column = column;
        }

        public int Row { get; private set; }
        public int Column { get; private set; }

        private ICell Existing
        {
            get
            {
                IRow row = cells.Worksheet.Sheet.GetRow(Row);
                return row == null ? null : row.GetCell(Column);
            }
        }

        private ICell Create()
        {
            ISheet sheet = cells.Worksheet.Sheet;
            IRow row = sheet.GetRow(Row) ?? sheet.CreateRow(Row);
            return row.GetCell(Column) ?? row.CreateCell(Column);
        }

        private static CellType KindOf(ICell cell)
        {
            return cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
        }

        /// <summary>The value: string, double, bool, DateTime or null. Numeric text counts as a number when the workbook was opened with ConvertNumericData.</summary>
        public object Value
        {
            get
            {
                ICell cell = Existing;
                if (cell == null) return null;
                switch (KindOf(cell))
                {
                    case CellType.Numeric:
                        if (DateUtil.IsCellDateFormatted(cell)) return cell.DateCellValue;
                        return cell.NumericCellValue;
                    case CellType.Boolean:
                        return cell.BooleanCellValue;
                    case CellType.String:
                        string s = cell.StringCellValue;
                        double d;
                        if (cells.Worksheet.Workbook.Options.ConvertNumericData
                            && double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                            return d;
                        return s;
                    case CellType.Error:
                        return cell.ErrorCellValue;
                    default:
                        return null;
                }
            }
        }

        public CellValueType Type
        {
            get
            {
                object v = Value;
                if (v == null) return CellValueType.IsNull;
                if (v is bool) return CellValueType.IsBool;
                if (v is DateTime) return CellValueType.IsDateTime;
                if (v is double) return CellValueType.IsNumeric;
                if (v is string) return CellValueType.IsString;
                ICell cell = Existing;
                return cell != null && KindOf(cell) == CellType.Error ? CellValueType.IsError : CellValueType.IsUnknown;
            }
        }

        /// <summary>The text the cell shows; empty for an empty cell.</summary>
        public string StringValue
        {
            get
            {
                ICell cell = Existing;
                if (cell == null) return string.Empty;
                // For a formula cell, the text is the cached result's invariant ToString, so the
                // cell's number format is not applied. Aspose differs: its StringValue shows a
                // formula's result in the cell's format.
                return cell.CellType == CellType.Formula ? Convert.ToString(Value, CultureInfo.InvariantCulture) ?? string.Empty
                                                         : Formatter.FormatCellValue(cell);
            }
        }

        public int IntValue { get { return Convert.ToInt32(Value, CultureInfo.InvariantCulture); } }
        public bool BoolValue { get { return Convert.ToBoolean(Value, CultureInfo.InvariantCulture); } }
        public DateTime DateTimeValue
        {
            get
            {
                object v = Value;
                if (v is double) return DateUtil.GetJavaDate((double)v);
                return Convert.ToDateTime(v, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>Writes a value; numbers, bools and dates keep their type, anything else is written as text.</summary>
        public void PutValue(object value)
        {
            ICell cell = Create();
            if (value == null) { cell.SetBlank(); return; }
            if (value is bool) cell.SetCellValue((bool)value);
            else if (value is DateTime) cell.SetCellValue((DateTime)value);
            else if (value is double || value is float || value is decimal || value is int || value is long || value is short)
                cell.SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
            else cell.SetCellValue(value.ToString());
        }

        public void PutValue(string value) { PutValue((object)value); }

        /// <summary>A copy of the cell's style; change it and give it back with SetStyle.</summary>
        public Style GetStyle()
        {
            return cells.Worksheet.StyleAt(Row, Column).Clone();
        }

        public void SetStyle(Style style)
        {
            cells.Worksheet.SetStyleAt(Row, Column, style.Clone());
            Create().CellStyle = cells.Worksheet.Workbook.ToNpoi(style);
        }

        public double DoubleValue { get { return Convert.ToDouble(Value, CultureInfo.InvariantCulture); } }
    }
}
