/*
 * Exports a list of annual purchasing plan search results either as an Aspose.Cells XLSX workbook
 * or as pipe-separated text, with both written into a caller-supplied MemoryStream. The search
 * type decides the column set: Acquisitions gives twelve columns and Needs gives seven. Both
 * exports share the same per-field formatting: a "-" placeholder, the category-code cleanup, the
 * procedure-type label and the location lookup. ToExcel builds the header row first and then one
 * body row per item. ToCSV builds the header line through WriteAcquisitionsHeaderRows and each
 * data line through WriteAcquisitionRowCSV, then encodes the whole text as UTF-8.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Aspose.Cells;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities.Common;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// Only static members and no fields; each export builds its own workbook or string builder per
    /// call.
    /// </summary>
    public class AcquisitionsNeedsResultSearchToExcel
    {
        /// <summary>
        /// Writes header cells on row index 1 (the second sheet row, since Aspose indices start at
        /// zero) from column 1 onward, then one row per item starting at row index 2, and saves the
        /// workbook as XLSX into memStream; errorList is not read here.
        /// </summary>
        public static void ToExcel(CustomList<string> errorList, List<SupplierAnnualPurchasingPlanNASearchQueryResultSet> appList, SupplierSearchForEnum type, MemoryStream memStream)
        {                       
            // The sheet name comes from a translated sentence, so it varies with the current
            // interface language; it is also the name passed to RemoveAllWorksheets further down.
            string sheetName;
            if(type== SupplierSearchForEnum.Acquisitions)
            sheetName = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.AcquisitionsResultSearchToExcelSheetName", SentenceTypeDataContract.Interface);
            else
            sheetName = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.NeedsResultSearchToExcelSheetName", SentenceTypeDataContract.Interface);
            StyleFlag flag = new StyleFlag();
            Style style;
            StyleFlag flag2;
            
            // Header position and body position are derived from these: with rowInitialIndex 1,
            // headers land on row 1 and initialRecordCell starts at 2, advancing by one per item.
            int rowInitialIndex = 1;
            int colIndex = 1;
            int rowNumber = rowInitialIndex;
            int initialRecordCell = rowNumber + 1;
            int colNumber = colIndex;

            // The counts match the header cells written below: 12 for Acquisitions (entity, year,
            // category, description, begin date, duration, type, total value, location and three
            // contact columns) and 7 otherwise (the five Acquisitions-only columns dropped).
            int totalColNumber;
            if(type== SupplierSearchForEnum.Acquisitions)
                 totalColNumber = 12;
            else
                totalColNumber = 7;

            // Placeholder for empty entity, category and description values; the contact columns
            // instead pass null for empty values.
            string nullValue = "-";
            // The using block disposes the workbook after Save, so memStream must be fully written
            // before the block ends.
            using (Workbook workbook = AsposeHelper.CreateWorkbookInstance())
            {
                // Registers the named styles looked up later, "HeaderStyle" and
                // "BodyStyleWithBorder"; the lookups by name depend on this call coming first.
                ExcelHelper.AddBaseExcelStylesToWorkBook(workbook);
                Worksheet worksheet = workbook.Worksheets.Add(sheetName);
                Cells cells = worksheet.Cells;
                flag.All = true;
                // Visits columns colNumber through colNumber + totalColNumber - 1, e.g. 1..12 for
                // Acquisitions, clearing IsLocked on each whole column.
                for (int i = colNumber; i < colNumber + totalColNumber; i++)
                {
                    style = worksheet.Cells.Columns[i].Style;
                    style.IsLocked = false;
                    // A StyleFlag with only Locked set makes ApplyStyle copy just the lock setting
                    // from style, leaving the column's other formatting untouched.
                    flag2 = new StyleFlag();
                    flag2.Locked = true;
                    worksheet.Cells.Columns[i].ApplyStyle(style, flag2);
                }
                string siglaHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementEntityColumnName", SentenceTypeDataContract.Interface);
                // colIndex (value 1) is passed as the header row index, while colNumber is the
                // column; each header call is followed by colNumber++ so headers fill consecutive
                // columns.
                CreateHeaderCell(colIndex, colNumber, siglaHeaderText, cells, workbook.Styles["HeaderStyle"]);
                colNumber++;

                string yearHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementYearColumnName", SentenceTypeDataContract.Interface);
                CreateHeaderCell(colIndex, colNumber, yearHeaderText, cells, workbook.Styles["HeaderStyle"]);
                colNumber++;

                // The category header differs by type: Acquisitions uses the category-code label
                // and Needs uses the possible-category-code label, but both occupy the same third
                // column.
                if(type== SupplierSearchForEnum.Acquisitions)
                {
                    string categoryCodeHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementCategoryCodeColumnName", SentenceTypeDataContract.Interface);
                    CreateHeaderCell(colIndex, colNumber, categoryCodeHeaderText, cells, workbook.Styles["HeaderStyle"]);
                    colNumber++;
                }
                if (type == SupplierSearchForEnum.Needs)
                {
                    string categoryCodeHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementPossibleCategoryCodeColumnName", SentenceTypeDataContract.Interface);
                    CreateHeaderCell(colIndex, colNumber, categoryCodeHeaderText, cells, workbook.Styles["HeaderStyle"]);
                    colNumber++;
                }

                string descriptionHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementDescriptionColumnName", SentenceTypeDataContract.Interface);
                CreateHeaderCell(colIndex, colNumber, descriptionHeaderText, cells, workbook.Styles["HeaderStyle"]);
                colNumber++;
                // These five headers exist only for Acquisitions, matching the five extra body
                // cells written under the same condition inside the item loop.
                if(type== SupplierSearchForEnum.Acquisitions)
                {
                    string beginDateHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementBeginDateColumnName", SentenceTypeDataContract.Interface);
                    CreateHeaderCell(colIndex, colNumber, beginDateHeaderText, cells, workbook.Styles["HeaderStyle"]);
                    colNumber++;

                    string durationHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementDurationColumnName", SentenceTypeDataContract.Interface);
                    CreateHeaderCell(colIndex, colNumber, durationHeaderText, cells, workbook.Styles["HeaderStyle"]);
                    colNumber++;

                    string typeHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementTypeColumnName", SentenceTypeDataContract.Interface);
                    CreateHeaderCell(colIndex, colNumber, typeHeaderText, cells, workbook.Styles["HeaderStyle"]);
                    colNumber++;

                    string totalValueHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementTotalValueColumnName", SentenceTypeDataContract.Interface);
                    CreateHeaderCell(colIndex, colNumber, totalValueHeaderText, cells, workbook.Styles["HeaderStyle"]);
                    colNumber++;

                    string locationHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementLocationColumnName", SentenceTypeDataContract.Interface);
                    CreateHeaderCell(colIndex, colNumber, locationHeaderText, cells, workbook.Styles["HeaderStyle"]);
                    colNumber++;
                }
                // Contact headers follow last for both types, so for Needs they sit in columns 5
                // to 7 and for Acquisitions in columns 10 to 12.
                string contactNameHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.ContactNameColumn", SentenceTypeDataContract.Interface);
                CreateHeaderCell(colIndex, colNumber, contactNameHeaderText, cells, workbook.Styles["HeaderStyle"]);
                colNumber++;

                string contactPhoneHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.ContactPhoneColumn", SentenceTypeDataContract.Interface);
                CreateHeaderCell(colIndex, colNumber, contactPhoneHeaderText, cells, workbook.Styles["HeaderStyle"]);
                colNumber++;

                string contactEmailHeaderText = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.ContactEmailColumn", SentenceTypeDataContract.Interface);
                CreateHeaderCell(colIndex, colNumber, contactEmailHeaderText, cells, workbook.Styles["HeaderStyle"]);
                colNumber++;

                // A null or empty list leaves only the header row in the sheet.
                if (appList != null && appList.Count > 0)
                {
                    foreach (SupplierAnnualPurchasingPlanNASearchQueryResultSet item in appList)
                    {
                        // Resets the column to 1 for each item; this works because rowNumber holds
                        // 1, the same starting column the headers used.
                        colNumber = rowNumber;
                        
                        //Sigla
                        string sigla = string.IsNullOrEmpty(item.Entity) ? nullValue : item.Entity;
                        // The body columns must be written in the same order and under the same
                        // type conditions as the headers above, otherwise values shift under the
                        // wrong heading.
                        WriteCellValue(sigla, cells, colNumber, initialRecordCell, workbook, worksheet);
                        colNumber++;
                        //Ano
                        WriteCellValue(item.Year.ToString(), cells, colNumber, initialRecordCell, workbook, worksheet);
                        colNumber++;
                        //Código de classificação
                        string categoryCode = string.IsNullOrEmpty(item.Categories) ? nullValue : item.Categories.Replace("</br> ", "; ");
                        // Turns break tags into "; " separators. For example, "A</br> B</br>"
                        // becomes "A; B</br>" after the first replace and "A; B; " after this one;
                        // the check below then trims the trailing separator to give "A; B".
                        categoryCode = string.IsNullOrEmpty(categoryCode) ? nullValue : categoryCode.Replace("</br>", "; ") ;
                        // Drops only one trailing "; ", i.e. the last two characters.
                        if (categoryCode.Length > 0 && categoryCode.EndsWith("; "))
                        {
                            categoryCode = categoryCode.Substring(0, categoryCode.Length - 2);
                        }
                        WriteCellValue(categoryCode, cells, colNumber, initialRecordCell, workbook, worksheet);
                        colNumber++;

                        // Like the entity, an empty or null description is shown as "-".
                        string description = string.IsNullOrEmpty(item.Description)? nullValue : item.Description;
                        WriteCellValue(description, cells, colNumber, initialRecordCell, workbook, worksheet);
                        colNumber++;

                        if (type == SupplierSearchForEnum.Acquisitions)
                        {
                            WriteCellValue(item.BeginDate.ToString(), cells, colNumber, initialRecordCell, workbook, worksheet);
                            colNumber++;
                            // Yields "6 Months"-style text when both duration and unit are
                            // present, just the number when the unit is missing, and null when
                            // there is no duration at all.
                            string expDuration = item.ExpectedDuration.HasValue ? item.ExpectedDuration.ToString() : null;
                            if (expDuration != null && item.ExpectedDurationUnit.HasValue)
                                expDuration = expDuration + " " + item.ExpectedDurationUnit.Value.ToString();
                            WriteCellValue(expDuration, cells, colNumber, initialRecordCell, workbook, worksheet);
                            colNumber++;
                            // The type column uses a single translated sentence when the
                            // SeleccionAbreviadaAcuerdoMarco flag is true; a false or null flag
                            // falls through to the procedure-type label.
                            string typeDescription = "";
                            if (item.SeleccionAbreviadaAcuerdoMarco != null && item.SeleccionAbreviadaAcuerdoMarco == true)
                            {
                                typeDescription = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SeleccionAbreviadaAcuerdoMarco", SentenceTypeDataContract.Interface);
                            }
                            else
                            {
                                // When ProcedureTypeName is present, the sentence code comes from
                                // the PPCUniqueName mapping and the name is passed as a third
                                // argument. When it is null or empty, that value passes through
                                // and becomes null on the next line.
                                string translatedLabel = !string.IsNullOrEmpty(item.ProcedureTypeName) ? TranslatorManager.GetSentenceValue(ProcedureProfileCodeMapping.GetPpcLabelSentenceCodeByPpcCode(item.PPCUniqueName), SentenceTypeDataContract.DynamicInterface, item.ProcedureTypeName) : item.ProcedureTypeName;
                                typeDescription = string.IsNullOrEmpty(translatedLabel) ? null : translatedLabel;
                                // The sub-procedure name is appended as " - name" only when a main
                                // label exists, so a sub-procedure never appears alone.
                                if (typeDescription != null && !string.IsNullOrEmpty(item.SubProcedureTypeName))
                                {
                                    typeDescription = typeDescription + " - " + item.SubProcedureTypeName;
                                }
                            }
                                WriteCellValue(typeDescription, cells, colNumber, initialRecordCell, workbook, worksheet);
                            colNumber++;
                            // The currency code is appended after a space only when present, e.g.
                            // a value followed by " EUR"; otherwise the value text stands alone.
                            string value = item.TotalValue.ToString() + (string.IsNullOrEmpty(item.CurrencyCode) ? "" : " " + item.CurrencyCode);
                            WriteCellValue(value, cells, colNumber, initialRecordCell, workbook, worksheet);
                            colNumber++;
                            // Resolves the location code to region text through getLocation; an
                            // unresolved code gives an empty string.
                            string location = getLocation(item.LocationCode);
                            WriteCellValue(location, cells, colNumber, initialRecordCell, workbook, worksheet);
                            colNumber++;
                        }
                        // Empty contact fields become null rather than "-", unlike the earlier
                        // columns.
                        var typeContactNameDescription = string.IsNullOrEmpty(item.ContactName) ? null : item.ContactName;
                        WriteCellValue(typeContactNameDescription, cells, colNumber, initialRecordCell, workbook, worksheet);
                        colNumber++;
                        var typeContactPhoneDescription = string.IsNullOrEmpty(item.ContactPhone) ? null : item.ContactPhone;
                        WriteCellValue(typeContactPhoneDescription, cells, colNumber, initialRecordCell, workbook, worksheet);
                        colNumber++;
                        var typeContactEmailDescription = string.IsNullOrEmpty(item.ContactEmail) ? null : item.ContactEmail;
                        WriteCellValue(typeContactEmailDescription, cells, colNumber, initialRecordCell, workbook, worksheet);
                        colNumber++;

                        // Moves to the next body row; the column counter is reset at the top of
                        // the next iteration.
                        initialRecordCell++;
                    }
                }

                // Passes a list holding only the export sheet's name, along with the workbook.
                ExcelHelper.RemoveAllWorksheets(new List<string>() { sheetName }, workbook);
                // Auto-fits every worksheet still in the workbook after the removal step, on top
                // of the per-cell fitting done in WriteCellValue.
                foreach (Worksheet item in workbook.Worksheets)
                {
                    item.AutoFitColumns();
                }
                // Writes at memStream's current position and leaves the position at the end of the
                // written data.
                workbook.Save(memStream, SaveFormat.Xlsx);
            }
        }
        /// <summary>
        /// Walks from the location found for code up through ParentLocation, keeping the
        /// description seen at each of levels 1, 2 and 3; levels outside 1 to 3 are ignored.
        /// </summary>
        private static string getLocation(string code)
        {
            // A code the cache does not resolve gives null here, which skips the loop and returns
            // "".
            LocationRefData currentLocation = LocationRefDataCache.Instance.Get(code);
            string location1=null;
            string location2 = null;
            string location3 = null;
            // If two locations in the chain share a level, the one nearer the root overwrites the
            // earlier value, since ancestors are visited last.
            while (currentLocation != null)
            {
                if (currentLocation.Level == 1)
                    location1 = currentLocation.Description.Value;
                else if (currentLocation.Level == 2)
                    location2 = currentLocation.Description.Value;
                else if (currentLocation.Level == 3)
                    location3 = currentLocation.Description.Value;
                currentLocation = currentLocation.ParentLocation;
            }
            // Priority is deepest first. For a level-3 city under a level-2 region and a level-1
            // country, the result is "Region - City" and the country is left out. A level-2 hit
            // alone returns just the region, and only a level-1 hit returns the country.
            if (!string.IsNullOrEmpty(location3))
                return location2 + " - " + location3;
            else if (!string.IsNullOrEmpty(location2))
                return location2;
            else if (!string.IsNullOrEmpty(location1))
                return location1;
            else
                return "";
        }
        /// <summary>
        /// The first argument is the row and the second the column; ToExcel passes 1 as the row for
        /// every header.
        /// </summary>
        private static void CreateHeaderCell(int startingRowIndex, int colIndex, string headerText, Cells cells, Style headerStyle)
        {
            cells[startingRowIndex, colIndex].PutValue(headerText);
            cells[startingRowIndex, colIndex].SetStyle(headerStyle);
            // Locking is applied on top of the named header style after it is set on the cell, so
            // only this cell's lock setting changes.
            Style headerCellStyle = cells[startingRowIndex, colIndex].GetStyle();
            headerCellStyle.IsLocked = true;
            cells[startingRowIndex, colIndex].SetStyle(headerCellStyle);
        }
        /// <summary>
        /// Argument order is column before row, which is the reverse of Cells indexing [row, col]
        /// used inside this method and in CreateHeaderCell.
        /// </summary>
        private static void WriteCellValue(string value, Cells cells, int colIndex, int rowIndex, Workbook workbook, Worksheet sheet)
        {
            // The value text is handed to ExcelHelper together with the workbook; what it writes
            // for a null value depends on that helper.
            ExcelHelper.WriteTextualValue(value, cells, colIndex, rowIndex, workbook);
            Style cs = cells[rowIndex, colIndex].GetStyle();
            cs.IsLocked = false;
            cs.IsTextWrapped = true;
            // The cell ends up with the workbook's named "BodyStyleWithBorder" style.
            cells[rowIndex, colIndex].SetStyle(workbook.Styles["BodyStyleWithBorder"]);
            // Re-fits the column after every cell, so wide values in any row widen that column.
            sheet.AutoFitColumn(colIndex);
          
        }
        /// <summary>
        /// Builds one text line per header and per item, with every field followed by "|", so each
        /// line ends with a trailing pipe. The result is written to memStream as UTF-8.
        /// </summary>
        public static void ToCSV(List<SupplierAnnualPurchasingPlanNASearchQueryResultSet> appList, MemoryStream memStream, SupplierSearchForEnum type)
        {
            // Parameter order differs from ToExcel: the stream comes before type, and no error
            // list is taken.
            System.Text.StringBuilder csvContent = new System.Text.StringBuilder();
                //Write header
                csvContent.AppendLine(WriteAcquisitionsHeaderRows(type));
                //Write rows
                if (appList != null && appList.Count > 0)
                {
                    foreach (SupplierAnnualPurchasingPlanNASearchQueryResultSet item in appList)
                    {                        
                        csvContent.AppendLine(WriteAcquisitionRowCSV(item, type));
                    }
                }
                // GetBytes writes no byte order mark, so the stream holds only the encoded text.
                byte[] csvBytes = new System.Text.UTF8Encoding().GetBytes(csvContent.ToString());
                memStream.Write(csvBytes, 0, csvBytes.Length);
        }
        /// <summary>
        /// Produces the same column set and order as the Excel headers, each label followed by "|",
        /// e.g. "Entity|Year|Category|Description|Name|Phone|Email|" for Needs.
        /// </summary>
        private static string WriteAcquisitionsHeaderRows(SupplierSearchForEnum type)
        {
            string headerItem = string.Empty;
            // Labels come from the same translated sentence codes as ToExcel, so both exports stay
            // aligned as long as the two lists change together.
            headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementEntityColumnName", SentenceTypeDataContract.Interface));

            headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementYearColumnName", SentenceTypeDataContract.Interface));
            if(type == SupplierSearchForEnum.Acquisitions)
                headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementCategoryCodeColumnName", SentenceTypeDataContract.Interface));
            if (type == SupplierSearchForEnum.Needs)
                headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementPossibleCategoryCodeColumnName", SentenceTypeDataContract.Interface));

            headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementDescriptionColumnName", SentenceTypeDataContract.Interface));
            if (type == SupplierSearchForEnum.Acquisitions)
            {
                headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementBeginDateColumnName", SentenceTypeDataContract.Interface));
                headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementDurationColumnName", SentenceTypeDataContract.Interface));
                headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementTypeColumnName", SentenceTypeDataContract.Interface));
                headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementTotalValueColumnName", SentenceTypeDataContract.Interface));
                headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SupplierManagementLocationColumnName", SentenceTypeDataContract.Interface));
            }
            headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.ContactNameColumn", SentenceTypeDataContract.Interface));
            headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.ContactPhoneColumn", SentenceTypeDataContract.Interface));
            headerItem += string.Format("{0}|", TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.ContactEmailColumn", SentenceTypeDataContract.Interface));
            return headerItem;
        }
        /// <summary>
        /// Mirrors the Excel body row for one item, using the same "-" placeholders, category
        /// cleanup, duration, type label, value and location rules, and joins the fields with "|".
        /// </summary>
        private static string WriteAcquisitionRowCSV(SupplierAnnualPurchasingPlanNASearchQueryResultSet item, SupplierSearchForEnum type)
        {
            string nullValue = "-";
            string headerItem = string.Empty;

            //Sigla
            string sigla = string.IsNullOrEmpty(item.Entity) ? nullValue : item.Entity;
            // The "|" delimiter is appended as is, so a field value containing "|" or a line break
            // also splits the output text.
            headerItem += sigla + "|";
            //Ano
            headerItem += string.Format("{0}|", item.Year);
            //Código de classificação
            string categoryCode = string.IsNullOrEmpty(item.Categories) ? nullValue : item.Categories.Replace("</br> ", "; ");
            // Same break-tag cleanup and single trailing "; " trim as the Excel export, so "A</br>
            // B</br>" also becomes "A; B" here.
            categoryCode = string.IsNullOrEmpty(categoryCode) ? nullValue : categoryCode.Replace("</br>", "; ");
            if (categoryCode.Length > 0 && categoryCode.EndsWith("; "))
            {
                categoryCode = categoryCode.Substring(0, categoryCode.Length - 2);
            }
            headerItem += categoryCode + "|";

            string description = string.IsNullOrEmpty(item.Description) ? nullValue : item.Description;
            headerItem += description + "|";

            if (type == SupplierSearchForEnum.Acquisitions)
            {
                // string.Format turns a null value into an empty field, so the line keeps its
                // column count.
                headerItem += string.Format("{0}|", item.BeginDate);
                string expDuration = item.ExpectedDuration.HasValue ? item.ExpectedDuration.ToString() : null;
                if (expDuration != null && item.ExpectedDurationUnit.HasValue)
                    expDuration = expDuration + " " + item.ExpectedDurationUnit.Value.ToString();
                // A null duration adds only the delimiter, giving an empty field.
                headerItem += expDuration + "|";
                string typeDescription = "";
                if (item.SeleccionAbreviadaAcuerdoMarco != null && item.SeleccionAbreviadaAcuerdoMarco == true)
                {
                    typeDescription = TranslatorManager.GetSentenceValue("Marketplace.App.AnnualPurchasingPlanMessages.SeleccionAbreviadaAcuerdoMarco", SentenceTypeDataContract.Interface);
                }
                else
                {
                    string translatedLabel = !string.IsNullOrEmpty(item.ProcedureTypeName) ? TranslatorManager.GetSentenceValue(ProcedureProfileCodeMapping.GetPpcLabelSentenceCodeByPpcCode(item.PPCUniqueName), SentenceTypeDataContract.DynamicInterface, item.ProcedureTypeName) : item.ProcedureTypeName;
                    // A missing procedure type name gives null here, which becomes an empty field
                    // when concatenated below.
                    typeDescription = string.IsNullOrEmpty(translatedLabel) ? null : translatedLabel;
                    if (typeDescription != null && !string.IsNullOrEmpty(item.SubProcedureTypeName))
                    {
                        typeDescription = typeDescription + " - " + item.SubProcedureTypeName;
                    }
                }
                // Null type text concatenates as empty, so the row still has the same number of
                // fields as the header.
                headerItem += typeDescription + "|";
                
                var tvalue = item.TotalValue.ToString() + (string.IsNullOrEmpty(item.CurrencyCode) ? "" : " " + item.CurrencyCode);
                headerItem += tvalue + "|";
                string location = getLocation(item.LocationCode);
                headerItem += location + "|";
            }
            // Null contact values likewise produce empty fields rather than "-".
            var typeContactNameDescription = string.IsNullOrEmpty(item.ContactName) ? null : item.ContactName;
            headerItem += typeContactNameDescription + "|";
            var typeContactPhoneDescription = string.IsNullOrEmpty(item.ContactPhone) ? null : item.ContactPhone;
            headerItem += typeContactPhoneDescription + "|";
            var typeContactEmailDescription = string.IsNullOrEmpty(item.ContactEmail) ? null : item.ContactEmail;
            headerItem += typeContactEmailDescription + "|";
            // The returned line ends with "|", just like the header line, before AppendLine adds
            // the line break.
            return headerItem;
        }
    }
}
