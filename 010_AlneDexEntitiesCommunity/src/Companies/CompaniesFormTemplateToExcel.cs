/*
 * Builds a protected Excel template whose first row has one header per company form field, plus a
 * Country Origin header, and writes it as xlsx into a caller-supplied stream. ToExcel creates the
 * workbook, adds a data sheet and a Help sheet, and unlocks every template column. It then writes
 * the headers through CreateHeaderCell, which locks each header cell. Mandatory headers are green
 * and end in " *", while optional ones are amber. CreateHelpCells writes a two-row legend that
 * uses the same two colors. Protection is applied only after all lock settings are in place, so
 * users can fill the cells below the headers but not edit the headers.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Aspose.Cells;
using System.Drawing;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Companies
{
    public class CompaniesFormTemplateToExcel
    {
        /// <summary>
        ///     Export the companies form fields to exel.
        /// </summary>
        /// <param name="errorList">The error list.</param>
        /// <param name="formFields">The form fields and whether each one is mandatory.</param>
        /// <param name="exportedExcelStream">The stream that receives the workbook.</param>
        public static void ToExcel(CustomList<string> errorList, Dictionary<string, bool> formFields, MemoryStream exportedExcelStream)
        {
            // The same translated name is later passed to RemoveAllWorksheets, so both uses depend
            // on this one variable.
            var excelSheetName = TranslatorManager.GetSentenceValue("Community.Companies.CompanyMessages.CompaniesFormTemplateToExcelSheetName", SentenceTypeDataContract.StaticText, "Companies");

            StyleFlag flag = new StyleFlag();

            int rowIndex = 0;
            int colIndex = 0;
            int rowNumber = 0;
            // One column per form field plus one for Country Origin. For example, three fields use
            // columns 0 to 3.
            int colNumber = formFields.Count + 1;

            using (var workbook = AsposeHelper.CreateWorkbookInstance())
            {
                ExcelHelper.AddBaseExcelStylesToWorkBook(workbook);

                var workSheet = workbook.Worksheets.Add(excelSheetName);
                var workSheetHelp = workbook.Worksheets.Add("Help");
                // The Help legend is written before any header, using workbook.DefaultStyle for
                // its color swatches.
                CreateHelpCells(workSheetHelp, workbook.DefaultStyle);

                var worksheetcells = workSheet.Cells;

                flag.All = true;

                // Marks every template column unlocked so that, once the sheet is protected, data
                // can be typed below the headers. The StyleFlag with only Locked set limits
                // ApplyStyle to that one setting.
                for (int i = colIndex; i < (colIndex + colNumber); i++)
                {
                    Style style = workSheet.Cells.Columns[(byte)i].Style;
                    style.IsLocked = false;

                    StyleFlag sf = new StyleFlag();
                    sf.Locked = true;
                    workSheet.Cells.Columns[(byte)i].ApplyStyle(style, sf);
                }

                string headerValue;
                string defaultHeaderValue;

                foreach (var formFieldsPair in formFields)
                {
                    // Fires just before the second form field, so Country Origin takes column 1
                    // and later fields shift right. For example, fields A, B and C land in columns
                    // 0, 2 and 3.
                    if (colIndex == 1)
                    {
                        //Company country origin doesn't have form field therefore it needs to be insterted it manualy
                        //-- Æ Mandatory
                        headerValue = TranslatorManager.GetSentenceValue("Community.Companies.Company.CountryOrigin", SentenceTypeDataContract.FieldLabel);

                        defaultHeaderValue = "Country Origin";

                        if (headerValue != null)
                        {
                            defaultHeaderValue = headerValue;
                        }

                        defaultHeaderValue += " *";

                        // Country Origin is always shown as mandatory, so it always gets the green
                        // color.
                        workbook.Styles["HeaderStyle"].ForegroundColor = Color.FromArgb(0, 176, 80);
                        CreateHeaderCell(rowIndex, colIndex, defaultHeaderValue, worksheetcells, workbook.Styles["HeaderStyle"]);
                        colIndex++;
                    }

                    // Spaces are removed from the key before the lookup, so "Legal Name" is looked
                    // up as "...CompanyRegistryKnownField.LegalName". If no translation is found,
                    // the raw key is the header text.
                    headerValue = TranslatorManager.GetSentenceValue("Community.Companies.CompanyRegistryKnownField." + formFieldsPair.Key.Replace(" ", ""), SentenceTypeDataContract.DictionaryEntry);

                    defaultHeaderValue = formFieldsPair.Key;

                    if (headerValue != null)
                    {
                        defaultHeaderValue = headerValue;
                    }

                    // A field counts as mandatory only when its value is true and its key contains
                    // neither "PCICode" nor "RelatedDocuments". For example, {"PCICode": true}
                    // still gets an amber header with no star.
                    if (!formFieldsPair.Key.Contains("PCICode") && !formFieldsPair.Key.Contains("RelatedDocuments") && formFieldsPair.Value)
                    {
                        defaultHeaderValue += " *";
                        workbook.Styles["HeaderStyle"].ForegroundColor = Color.FromArgb(0, 176, 80);
                    }
                    else
                    {
                        workbook.Styles["HeaderStyle"].ForegroundColor = Color.FromArgb(255, 192, 0);
                    }

                    // The shared HeaderStyle color was set just above, so each header is written
                    // with the color chosen for that field.
                    CreateHeaderCell(rowIndex, colIndex, defaultHeaderValue, worksheetcells, workbook.Styles["HeaderStyle"]);
                    colIndex++;
                }

                // With a single form field the loop ends before column 1, so Country Origin goes there.
                if (colIndex == 1)
                {
                    headerValue = TranslatorManager.GetSentenceValue("Community.Companies.Company.CountryOrigin", SentenceTypeDataContract.FieldLabel);
                    defaultHeaderValue = (headerValue ?? "Country Origin") + " *";
                    workbook.Styles["HeaderStyle"].ForegroundColor = Color.FromArgb(0, 176, 80);
                    CreateHeaderCell(rowIndex, colIndex, defaultHeaderValue, worksheetcells, workbook.Styles["HeaderStyle"]);
                }

                // An empty formFields never raises colIndex to 1, so in that case the template has
                // no header cells at all, not even Country Origin.
                ExcelHelper.RemoveAllWorksheets(new List<string>() { excelSheetName }, workbook);

                foreach (var sheet in workbook.Worksheets)
                {
                    // Runs after every value has been written, so the widths fit the final header
                    // texts on each remaining sheet.
                    sheet.AutoFitColumns();
                }

                // Protects only the data sheet. Its locked header cells become read-only, while
                // its unlocked columns stay editable.
                workSheet.Protect(ProtectionType.All, "WORKSHEET_PROTECTION_PASSWORD", null);

                // The finished workbook is saved as xlsx inside the using block, before it is
                // disposed.
                workbook.Save(exportedExcelStream, SaveFormat.Xlsx);
            }
        }


        /// <summary>
        ///     Creates the header cell by the given properties
        /// </summary>
        private static void CreateHeaderCell(int startingRowIndex, int colIndex, string headerText, Cells cells, Style headerStyle)
        {
            // Applies the shared header style first, then reads back the cell's style and sets
            // IsLocked. This keeps the header read-only under protection even though its column
            // was unlocked.
            cells[startingRowIndex, colIndex].PutValue(headerText);
            cells[startingRowIndex, colIndex].SetStyle(headerStyle);
            Style cellProtectedStyle = cells[startingRowIndex, colIndex].GetStyle();
            cellProtectedStyle.IsLocked = true;
            cells[startingRowIndex, colIndex].SetStyle(cellProtectedStyle);
        }

        /// <summary>
        /// Writes the legend. Column 1 holds the translated mandatory and optional messages in rows
        /// 0 and 1, and column 0 holds the matching green and amber swatches.
        /// </summary>
        private static void CreateHelpCells(Worksheet workSheet, Style workbookStyle)
        {
            var worksheetcells = workSheet.Cells;
            worksheetcells[0, 1].PutValue(TranslatorManager.GetSentenceValue("Community.Companies.CompanyMessages.CompaniesFormTemplateToExcelHelpMandatoryMessage", SentenceTypeDataContract.StaticText));
            worksheetcells[1, 1].PutValue(TranslatorManager.GetSentenceValue("Community.Companies.CompanyMessages.CompaniesFormTemplateToExcelHelpOptionalMessage", SentenceTypeDataContract.StaticText));

            Style cellProtectedStyle = worksheetcells[0, 1].GetStyle();
            cellProtectedStyle.IsLocked = true;
            worksheetcells[0, 1].SetStyle(cellProtectedStyle);

            cellProtectedStyle = worksheetcells[1, 1].GetStyle();
            cellProtectedStyle.IsLocked = true;
            worksheetcells[1, 1].SetStyle(cellProtectedStyle);

            // The color is changed on the workbook's default style itself before each swatch is
            // set, green for row 0 and amber for row 1.
            workbookStyle.ForegroundColor = Color.FromArgb(0, 176, 80);
            worksheetcells[0, 0].PutValue("");
            worksheetcells[0, 0].SetStyle(workbookStyle);

            workbookStyle.ForegroundColor = Color.FromArgb(255, 192, 0);
            worksheetcells[1, 0].PutValue("");
            worksheetcells[1, 0].SetStyle(workbookStyle);

            // The swatch cells are locked after their color style has been applied, so the final
            // SetStyle keeps both the color and the lock.
            cellProtectedStyle = worksheetcells[0, 0].GetStyle();
            cellProtectedStyle.IsLocked = true;
            worksheetcells[0, 0].SetStyle(cellProtectedStyle);

            cellProtectedStyle = worksheetcells[1, 0].GetStyle();
            cellProtectedStyle.IsLocked = true;
            worksheetcells[1, 0].SetStyle(cellProtectedStyle);
        }
    }
}
