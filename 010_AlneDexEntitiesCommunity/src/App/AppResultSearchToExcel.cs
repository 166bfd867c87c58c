/*
 * Builds an export of supplier annual purchasing plan search results, either as an Excel workbook
 * or as pipe-delimited UTF-8 text written into a caller's MemoryStream. ToExcel creates one
 * translated sheet and writes seven translated headers on zero-based row 1, columns 1 to 7. It
 * then writes one row per record below, using two index variables as row and column cursors. Every
 * body cell goes through one of the WriteCellValue overloads, which apply the shared body style
 * and widen the column. ToCSV builds the same seven columns with WriteAcquisitionsHeaderRows and
 * WriteAcquisitionRowCSV, and writes the encoded bytes in one call.
 */
using System;
using Aspose.Cells;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using System.IO;
using AlneDex.Entities.Community.App;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.App
{
    public class AppResultSearchToExcel
    {
        /// <summary>
        /// Method to generate the excel, with the supplier search data already defined
        /// </summary>
        /// <param name="errorList">List of error</param>
        /// <param name="appList">List of results</param>
        /// <param name="languageCode">LanguageCode from user</param>
        /// <param name="memStream">MemoryStream from the controller</param>
        public static void ToExcel(CustomList<string> errorList, List<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet> appList, MemoryStream memStream,string languageCode)
        {
            // The translated sheet name serves twice: it names the new worksheet, and later it is
            // the only name passed to RemoveAllWorksheets.
            const string SHEET_NAME = "Marketplace.App.AnnualPurchasingPlanMessages.AppResultSearchToExcelSheetName";
            string strSheetNameValue = TranslatorManager.GetSentenceValue(SHEET_NAME, SentenceTypeDataContract.Email);
            //Variable for formatting:
            var sf = new StyleFlag();
            //indexColFirst => header row and first column
            //indexRowFirst => first row of values
            //indexColFirstValue => first column, can be changed
            //indexRowFirstValue => current column
            //quantCollunms => Number of headers
            int indexColFirst = 1, indexRowFirst = indexColFirst + 1, indexColFirstValue = indexColFirst, indexRowFirstValue = indexColFirstValue, quantCollunms = 7;
            //value be written if null or empty
            const string TO_BE_INITIALIZED = "-";

            #region "CREATING WORKBOOK"

            // The try/finally that follows disposes the workbook even if a translation, a cell
            // write or the save throws.
            Workbook workbook = AsposeHelper.CreateWorkbookInstance();
            try
            {
                // The base styles must be registered before any cell is written, because
                // HeaderStyle and BodyStyleWithBorder are later looked up by name.
                ExcelHelper.AddBaseExcelStylesToWorkBook(workbook);
                Worksheet sheet = workbook.Worksheets.Add(strSheetNameValue);
                Cells cells = sheet.Cells;
                //Table format
                sf.All = true;

                #region "DEFINING TABLE FORMAT"

                // With indexRowFirstValue at 1 and quantCollunms at 7, this covers zero-based
                // columns 1 to 7 (Excel B to H), the only columns the export fills. The StyleFlag
                // with only Locked set limits ApplyStyle to the lock attribute, so other column
                // formatting is kept.
                for (int i = indexRowFirstValue; i < (indexRowFirstValue + quantCollunms); i++)
                {
                    //formating setting
                    Aspose.Cells.Style colStyle = sheet.Cells.Columns[(byte)i].Style;
                    colStyle.IsLocked = false;
                    //apply
                    StyleFlag flag = new StyleFlag();
                    flag.Locked = true;
                    sheet.Cells.Columns[(byte)i].ApplyStyle(colStyle, flag);
                }

                #endregion

                #region "FILLING HEADERS"
                string strEntity = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementEntityColumnName", SentenceTypeDataContract.Email);
                // Here indexColFirst (1) is the header row and indexRowFirstValue is the column
                // cursor. The cursor starts at 1 and reaches 8 after the seven headers.
                CreateHeaderCell(indexColFirst, indexRowFirstValue, strEntity, cells, workbook.Styles["HeaderStyle"]);
                indexRowFirstValue++;

                string strYear = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementYearColumnName", SentenceTypeDataContract.Email);
                CreateHeaderCell(indexColFirst, indexRowFirstValue, strYear, cells, workbook.Styles["HeaderStyle"]);
                indexRowFirstValue++;

                string strDate = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementPublishingDateColumnName", SentenceTypeDataContract.Email);
                CreateHeaderCell(indexColFirst, indexRowFirstValue, strDate, cells, workbook.Styles["HeaderStyle"]);
                indexRowFirstValue++;

                string strGlobalValue = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementGlobalValueColumnName", SentenceTypeDataContract.Email);
                CreateHeaderCell(indexColFirst, indexRowFirstValue, strGlobalValue, cells, workbook.Styles["HeaderStyle"]);
                indexRowFirstValue++;

                string strVersion = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementVersionColumnName", SentenceTypeDataContract.Email);
                CreateHeaderCell(indexColFirst, indexRowFirstValue, strVersion, cells, workbook.Styles["HeaderStyle"]);
                indexRowFirstValue++;

                string strModified = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementModifiedColumnName", SentenceTypeDataContract.Email);
                CreateHeaderCell(indexColFirst, indexRowFirstValue, strModified, cells, workbook.Styles["HeaderStyle"]);
                indexRowFirstValue++;

                string strState = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementStateColumnName", SentenceTypeDataContract.Email);
                CreateHeaderCell(indexColFirst, indexRowFirstValue, strState, cells, workbook.Styles["HeaderStyle"]);
                indexRowFirstValue++;


                #endregion

                #region "DEFINING BODY"

                // A null or empty list leaves a sheet with the header row only.
                if (appList != null && appList.Count > 0)
                {
                    foreach (SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet dr in appList)
                    {
                        // The column cursor is reset to 1 for each record. indexRowFirst starts at
                        // 2, so the first record lands directly under the headers.
                        indexRowFirstValue = indexColFirst;

                        // An empty or null entity is shown as "-" rather than left blank.
                        string Entity = string.IsNullOrEmpty(dr.Entity) ? TO_BE_INITIALIZED : dr.Entity;
                        WriteCellValue(Entity, cells, indexRowFirstValue, indexRowFirst, workbook, sheet);
                        indexRowFirstValue++;

                        int Year = dr.Year;
                        WriteCellValue(Year.ToString(), cells, indexRowFirstValue, indexRowFirst, workbook, sheet);
                        indexRowFirstValue++;

                        // ToShortDateString formats the date with the current thread culture, not
                        // with languageCode.
                        string strPublishingDate = dr.PublishingDate == null ? TO_BE_INITIALIZED : dr.PublishingDate.Value.ToShortDateString();
                        WriteCellValue(strPublishingDate, cells, indexRowFirstValue, indexRowFirst, workbook, sheet);
                        indexRowFirstValue++;

                        // The decimal overload is used with decimalPlaces false, so the value is
                        // rounded to a whole number with group separators and followed by the
                        // currency code. For example, 1234.6 becomes 1,235 and the code under a
                        // culture that groups with commas.
                        WriteCellValue(dr.GlobalValue, cells, indexRowFirstValue, indexRowFirst, workbook, sheet, dr.CurrencyCode, false);
                        indexRowFirstValue++;

                        WriteCellValue(dr.Version.ToString(), cells, indexRowFirstValue, indexRowFirst, workbook, sheet);
                        indexRowFirstValue++;

                        // A missing Modified date gives an empty cell, unlike Entity and
                        // PublishingDate, which fall back to "-".
                        if (dr.Modified != null)
                        {
                            WriteCellValue(dr.Modified.Value.ToShortDateString(), cells, indexRowFirstValue, indexRowFirst, workbook, sheet);
                        }
                        else
                        {
                            WriteCellValue(string.Empty, cells, indexRowFirstValue, indexRowFirst, workbook, sheet);
                        }

                        indexRowFirstValue++;

                        // This is the only value translated with the user's languageCode. The key
                        // is "Community.App.AppState." followed by the state's name, and that raw
                        // name is also passed as the last argument.
                        var State = TranslatorManager.GetSpecificSentenceValue("Community.App.AppState." + dr.State.ToString(),
                            languageCode, SentenceTypeDataContract.Lookup, null, dr.State.ToString());
                        WriteCellValue(State, cells, indexRowFirstValue, indexRowFirst, workbook, sheet);
                        indexRowFirstValue++;

                        // The row index advances only after all seven columns of the record are
                        // written.
                        indexRowFirst++;
                    }
                }

                #endregion


                #region "SAVING WORKBOOK"

                // The helper is called with a list holding only this export's sheet name.
                ExcelHelper.RemoveAllWorksheets(new List<string>(new string[] { strSheetNameValue }), workbook);

                foreach (Worksheet worksheet in workbook.Worksheets)
                {
                    // With two records, indexRowFirst ends at 4, so rows 1 to 3 and columns 1 to 7
                    // are auto-fitted. With no records, only header row 1 is auto-fitted.
                    worksheet.AutoFitRow(indexColFirstValue, indexRowFirst - 1, indexColFirstValue, indexColFirstValue + quantCollunms - 1);
                }

                // The workbook is written into the caller's stream as xlsx before the finally
                // block disposes it.
                workbook.Save(memStream, SaveFormat.Xlsx);
                #endregion
            }
            finally
            {
                if (workbook != null)
                {
                    workbook.Dispose();
                }
            }
            #endregion
        }

        /// <summary>
        /// The first index is the row and the second is the column. ToExcel passes header row 1 and
        /// its current column cursor.
        /// </summary>
        private static void CreateHeaderCell(int startingRowIndex, int colIndex, string headerText, Cells cells,
            Style headerStyle)
        {
            cells[startingRowIndex, colIndex].PutValue(headerText);
            cells[startingRowIndex, colIndex].SetStyle(headerStyle);
            // The cell's style is read back, locked and set again, so the lock is applied on top
            // of HeaderStyle for this cell.
            Style cellStyle = cells[startingRowIndex, colIndex].GetStyle();
            cellStyle.IsLocked = true;
            cells[startingRowIndex, colIndex].SetStyle(cellStyle);
        }

        /// <summary>
        /// Method to write the value inside the Cell
        /// </summary>
        /// <param name="value"></param> Value string that will be written in cell
        /// <param name="cells"></param> Method need instance of cell to format
        /// <param name="colIndex"></param> Value of column that will e formatted
        /// <param name="rowIndex"></param> Value of row that will e formatted
        /// <param name="workbook"></param> Method need instance of excel work book to give the cell fomat
        /// <param name="sheet"></param> Method need instance of excel sheet
        private static void WriteCellValue(string value, Cells cells, int colIndex, int rowIndex, Workbook workbook, Worksheet sheet)
        {
            // The signature takes the column before the row, while cells are indexed [row,
            // column]. Callers pass the column cursor first and the row index second.
            ExcelHelper.WriteTextualValue(value, cells, colIndex, rowIndex, workbook);

            Style cellStyle = cells[rowIndex, colIndex].GetStyle();
            cellStyle.IsLocked = false;
            cellStyle.IsTextWrapped = true;
            // The cell ends up with the shared BodyStyleWithBorder style.
            cells[rowIndex, colIndex].SetStyle(workbook.Styles["BodyStyleWithBorder"]);
            // The column is auto-fitted after every write, so its width follows the widest value
            // written so far.
            sheet.AutoFitColumn(colIndex);
        }

        /// <summary>
        /// Method to write the value inside the Cell
        /// </summary>
        /// <param name="value"></param> Value string that will be written in cell
        /// <param name="cells"></param> Method need instance of cell to format
        /// <param name="colIndex"></param> Value of column that will e formatted
        /// <param name="rowIndex"></param> Value of row that will e formatted
        /// <param name="workbook"></param> Method need instance of excel work book to give the cell fomat
        /// <param name="sheet"></param> Method need instance of excel sheet
        /// <param name="currencyCode"></param> Currency code to appended to the value and then to be wrote
        /// <param name="decimalPlaces"></param> Boolean value controller if the string argument has to be two decimal sized
        private static void WriteCellValue(decimal? value, Cells cells, int colIndex, int rowIndex, Workbook workbook, Worksheet sheet, string currencyCode, bool decimalPlaces)
        {
            Style cellStyle = cells[rowIndex, colIndex].GetStyle();


            // A null value gives an empty cell, with no currency code.
            if (value.HasValue)
            {
                if (decimalPlaces)
                {
                    // The currency code is placed inside the format string, so it is printed after
                    // the number. Here 1234.5 gives 1,234.50 followed by the code, with separators
                    // from the current culture.
                    cells[rowIndex, colIndex].PutValue(value.Value.ToString(string.Format("#,##0.00 {0}", currencyCode)));
                }
                else
                {
                    // This branch omits the decimal part: 1234.5 rounds to 1,235 (or 1,234 under
                    // banker's rounding, depending on the formatter) followed by the code.
                    cells[rowIndex, colIndex].PutValue(value.Value.ToString(string.Format("#,##0 {0}", currencyCode)));
                }
            }
            else
            {
                cells[rowIndex, colIndex].PutValue(string.Empty);
            }


            cellStyle.IsLocked = false;
            cellStyle.IsTextWrapped = true;
            cells[rowIndex, colIndex].SetStyle(workbook.Styles["BodyStyleWithBorder"]);
            sheet.AutoFitColumn(colIndex);
        }

        /// <summary>
        /// Writes a pipe-delimited text export: one header line, then one line per record. A null
        /// or empty list gives the header line alone.
        /// </summary>
        public static void ToCSV(List<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet> appList, MemoryStream memStream)
        {

            System.Text.StringBuilder filecsv = new System.Text.StringBuilder();

            WriteAcquisitionsHeaderRows(ref filecsv);

            if (appList != null && appList.Count > 0)
            {
                foreach (SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet dr in appList)
                {
                    filecsv.AppendLine(WriteAcquisitionRowCSV(dr));
                }
            }


            // UTF8Encoding.GetBytes emits no byte order mark. The bytes are written at the
            // stream's current position.
            Byte[] bytearr = new System.Text.UTF8Encoding().GetBytes(filecsv.ToString());

            memStream.Write(bytearr, 0, bytearr.Length);

        }

        /// <summary>
        /// The header uses the same seven translation keys as the Excel headers, in the same order.
        /// Every field, including the last, is followed by a pipe.
        /// </summary>
        private static void WriteAcquisitionsHeaderRows(ref System.Text.StringBuilder filecsv)
        {
            //headers
            filecsv.AppendLine(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|",
                TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementEntityColumnName", SentenceTypeDataContract.Email),
                TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementYearColumnName", SentenceTypeDataContract.Email),
                TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementPublishingDateColumnName", SentenceTypeDataContract.Email),
                TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementGlobalValueColumnName", SentenceTypeDataContract.Email),
                TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementVersionColumnName", SentenceTypeDataContract.Email),
                TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementModifiedColumnName", SentenceTypeDataContract.Email),
                TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementStateColumnName", SentenceTypeDataContract.Email)));
        }

        /// <summary>
        /// Builds one record line by concatenation. A null value leaves its field empty, so the
        /// field count stays at seven.
        /// </summary>
        private static string WriteAcquisitionRowCSV(SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet item)
        {
            string row = string.Empty;

            // A null entity gives an empty field here, not the "-" used in the Excel export.
            if (item.Entity != null)
            {
                row += item.Entity;
            }
            row += "|";

            row += item.Year;
            row += "|";

            if (item.PublishingDate.HasValue)
            {
                // The date is appended with default DateTime formatting, which includes the time,
                // unlike the short date used in Excel.
                row += item.PublishingDate;
            }
            row += "|";

            if (item.GlobalValue != null)
            {
                // The raw decimal is appended, with no grouping, rounding or currency code.
                row += item.GlobalValue;
            }
            row += "|";

            row += item.Version;
            row += "|";

            if (item.Modified.HasValue)
            {
                row += item.Modified;
            }
            row += "|";

            // The state is appended as its raw name, not translated as in the Excel export.
            row += item.State;
            // With the trailing pipe, each line holds seven pipes, matching the header line.
            row += "|";


            return row;
        }
    }
}
