/*
 * Writes an empty Excel template for bulk user loading into the given memory stream, in xlsx
 * format, built with Aspose.Cells. The workbook has a data sheet with ten header cells in row 0
 * and a help sheet with two merged colour blocks next to translated explanations. The first five
 * headers use the mandatory style and the last five the optional style, and the help sheet reuses
 * those two styles as its legend.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Users
{
    public class UsersToExcel
    {
        /// <summary>
        /// Must match the number of header cells written below, since it is passed on as the column
        /// count when unprotecting the columns.
        /// </summary>
        public const int NumberOfColumns = 10;

        public static void ToExcel(System.IO.MemoryStream memStream)
        {
            // Sheet names come from translated sentences, with the given text used as the default.
            var workSheetName = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Users.UsersMessages.UsersFormTemplateToExcelSheetName",
                Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.StringWithException, "UsersFormTemplate");
            var workSheetHelpName = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Users.UsersMessages.UsersFormTemplateToExcelHelpSheetName",
                Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.StringWithException, "Help");
            // Tracks the current header column; after the ten headers it ends at 9, the last
            // column.
            int listIndex = 0;

            // The workbook is disposed when the block ends, after it has been saved to the stream.
            using (var wb = Fenlalio.CommonLibrary.Helpers.AsposeHelper.CreateWorkbookInstance())
            {
                Fenlalio.CommonLibrary.Helpers.ExcelHelper.AddBaseExcelStylesToWorkBook(wb);

                var ws = wb.Worksheets.Add(workSheetName);
                var wsHelp = wb.Worksheets.Add(workSheetHelpName);
                var cells = ws.Cells;
                var cellsHelp = wsHelp.Cells;

                var headerMandatoryStyle = Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.GetGreenForeground(wb);
                var headerNotMandatoryStyle = Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.GetYellowForeground(wb);
                var helpCell = Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.GetWhiteForeground(wb);

                // Called before any header is written, while listIndex is still 0, so it starts at
                // the first column and covers NumberOfColumns columns.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.UnprotectColumns(ws, wsHelp, listIndex, NumberOfColumns, 2);

                // These five headers, display name to country, take the mandatory style.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(0, listIndex, UsersLoader.DisplayName, cells, headerMandatoryStyle); listIndex++;
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(0, listIndex, UsersLoader.UserName, cells, headerMandatoryStyle); listIndex++;
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(0, listIndex, UsersLoader.Password, cells, headerMandatoryStyle); listIndex++;
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(0, listIndex, UsersLoader.ContactEmail, cells, headerMandatoryStyle); listIndex++;
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(0, listIndex, UsersLoader.Country, cells, headerMandatoryStyle); listIndex++;
                // These five headers, state to company country code, take the optional style.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(0, listIndex, UsersLoader.State, cells, headerNotMandatoryStyle); listIndex++;
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(0, listIndex, UsersLoader.StreetAddress, cells, headerNotMandatoryStyle); listIndex++;
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(0, listIndex, UsersLoader.Province, cells, headerNotMandatoryStyle); listIndex++;
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(0, listIndex, UsersLoader.CompanyFiscalId, cells, headerNotMandatoryStyle); listIndex++;
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(0, listIndex, UsersLoader.CompanyCountryCode, cells, headerNotMandatoryStyle);

                //Help Cell
                cellsHelp.Merge(0, 0, 4, 1);
                // Cells.Merge takes first row, first column, row count and column count, so this
                // block covers rows 0 to 3 of column 0 as the mandatory-colour sample.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(0, 0, string.Empty, cellsHelp, headerMandatoryStyle);

                cellsHelp.Merge(4, 0, 4, 1);
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(4, 0, string.Empty, cellsHelp, headerNotMandatoryStyle);

                var helpMandatoryMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Users.UsersMessages.UsersFormTemplateToExcelHelpMandatoryMessage",
                    Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.StringWithException);
                // The mandatory explanation spans rows 0 to 3 and columns 1 to 11, next to its
                // colour sample.
                cellsHelp.Merge(0, 1, 4, 11);
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(0, 1, helpMandatoryMessage, cellsHelp, helpCell);

                var helpNotMandatoryMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Users.UsersMessages.UsersFormTemplateToExcelHelpNotMandatoryMessage",
                    Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.StringWithException);

                // The optional explanation spans rows 4 to 7 and columns 1 to 11, next to the
                // optional-colour sample in column 0.
                cellsHelp.Merge(4, 1, 4, 11);
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.CreateHeaderCell(4, 1, helpNotMandatoryMessage, cellsHelp, helpCell);

                Fenlalio.CommonLibrary.EntitiesBase.Helpers.ExportExcelTemplateHelper.SetWorkbookGeneralProperties(wb, ws, wsHelp);

                // Writes the finished workbook into the caller's stream as xlsx.
                wb.Save(memStream, Aspose.Cells.SaveFormat.Xlsx);
            }
        }
    }
}
