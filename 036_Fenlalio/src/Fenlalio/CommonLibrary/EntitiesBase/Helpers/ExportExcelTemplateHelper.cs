using System.Drawing;
using Aspose.Cells;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    /// <summary>
    /// Builds the Excel templates users fill in for imports: green headers for mandatory columns,
    /// yellow for optional ones, a help sheet, and sheets protected so that only the data columns
    /// can be edited.
    /// </summary>
    public static class ExportExcelTemplateHelper
    {
        public static Style GetGreenForeground(Workbook workbook)
        {
            return new Style { ForegroundColor = Color.FromArgb(0, 176, 80), IsLocked = true };
        }

        public static Style GetYellowForeground(Workbook workbook)
        {
            return new Style { ForegroundColor = Color.FromArgb(255, 192, 0), IsLocked = true };
        }

        public static Style GetWhiteForeground(Workbook workbook)
        {
            return new Style { ForegroundColor = Color.White, IsLocked = true, IsTextWrapped = true };
        }

        /// <summary>Writes a header text with the style; the cell stays locked.</summary>
        public static void CreateHeaderCell(int rowIndex, int colIndex, string headerText, Cells cells, Style headerStyle)
        {
            cells[rowIndex, colIndex].PutValue(headerText);
            cells[rowIndex, colIndex].SetStyle(headerStyle);
            Style locked = cells[rowIndex, colIndex].GetStyle();
            locked.IsLocked = true;
            cells[rowIndex, colIndex].SetStyle(locked);
        }

        /// <summary>
        /// Unlocks numberOfColumns columns of the template sheet from firstColumn (so users can
        /// type under the headers once the sheet is protected) and the first helpSheetColumns
        /// columns of the help sheet.
        /// </summary>
        public static void UnprotectColumns(Worksheet sheet, Worksheet helpSheet, int firstColumn, int numberOfColumns, int helpSheetColumns)
        {
            Unlock(sheet, firstColumn, numberOfColumns);
            Unlock(helpSheet, 0, helpSheetColumns);
        }

        /// <summary>Fits the columns to their texts and protects both sheets.</summary>
        public static void SetWorkbookGeneralProperties(Workbook workbook, Worksheet sheet, Worksheet helpSheet)
        {
            sheet.AutoFitColumns();
            helpSheet.AutoFitColumns();
            sheet.Protect(ProtectionType.All, null, null);
            helpSheet.Protect(ProtectionType.All, null, null);
        }

        private static void Unlock(Worksheet sheet, int firstColumn, int count)
        {
            StyleFlag flag = new StyleFlag { Locked = true };
            for (int i = firstColumn; i < firstColumn + count; i++)
            {
                Style style = sheet.Cells.Columns[i].Style;
                style.IsLocked = false;
                sheet.Cells.Columns[i].ApplyStyle(style, flag);
            }
        }
    }
}
