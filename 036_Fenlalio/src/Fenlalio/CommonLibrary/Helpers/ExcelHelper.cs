using System.Collections.Generic;
using System.Drawing;
using Aspose.Cells;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>The common styles and cell writing of the Excel exports.</summary>
    public static class ExcelHelper
    {
        /// <summary>
        /// Sets up the workbook's named base styles: "HeaderStyle" (locked, grey header) and
        /// "BodyStyleWithBorder" (unlocked, wrapped text).
        /// </summary>
        public static void AddBaseExcelStylesToWorkBook(Workbook workbook)
        {
            Style header = workbook.Styles["HeaderStyle"];
            header.ForegroundColor = Color.FromArgb(217, 217, 217);
            header.IsLocked = true;

            Style body = workbook.Styles["BodyStyleWithBorder"];
            body.IsLocked = false;
            body.IsTextWrapped = true;
        }

        /// <summary>Removes every sheet whose name is not in sheetsToKeep.</summary>
        public static void RemoveAllWorksheets(List<string> sheetsToKeep, Workbook workbook)
        {
            List<string> names = new List<string>();
            foreach (Worksheet sheet in workbook.Worksheets)
                names.Add(sheet.Name);
            foreach (string name in names)
            {
                if (!sheetsToKeep.Contains(name))
                    workbook.Worksheets.RemoveAt(name);
            }
        }

        /// <summary>Writes the value into the cell as text (never read as a number or date).</summary>
        public static void WriteTextualValue(string value, Cells cells, int colIndex, int rowIndex, Workbook workbook)
        {
            cells[rowIndex, colIndex].PutValue(value ?? string.Empty);
        }
    }
}
