/*
 * Produces an Excel template for importing sales contracts and writes it as XLSX into the caller's
 * stream. ToExcel builds an Aspose workbook with two translated sheets. The form sheet's first row
 * holds sixteen headers: seven mandatory ones marked with a trailing " *" and a green fill, then
 * nine optional ones with an amber fill. The help sheet explains the two colours. CreateHeaderCell
 * locks each header cell while the form's data columns are unlocked, so after protection users can
 * type only below the headers. The workbook is disposed in all cases.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Aspose.Cells;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Entities.Tendering
{
    public class SalesContractToExcel
    {
        /// <summary>
        /// The method does not rewind memStream after saving, so a caller that reads it back must
        /// reset its Position first.
        /// </summary>
        public static void ToExcel(CustomList<string> errorList, MemoryStream memStream)
        {
            // This resolved name is reused when pruning worksheets, so the template sheet is
            // identified by this translated text.
            String salesContractMainWorkSheetName = TranslatorManager.GetSentenceValue("ContractsManagement.Tendering.TenderingMessages.SalesContractExcelTemplateSheetName", SentenceTypeDataContract.TenderingMessages, "SalesContractFormTemplate");
            StyleFlag unlockedStyle = new StyleFlag();
            Style columnStyle;
            StyleFlag lockedStyleFlag;
            int rowIndex = 0;
            int currentColumnIndex = 0;
            // The column loops use an inclusive bound, so 15 covers columns 0 to 15, one for each
            // of the sixteen headers below. In the same way, 2 covers help columns 0 to 2.
            int countColumns = 15;
            int countColumnsLegend = 2;
            // Created outside the try so that the finally block can dispose it.
            Workbook workbook = AsposeHelper.CreateWorkbookInstance();

            try
            {
                // The "HeaderStyle" named style read throughout this method is not created here,
                // so the base styles are added before any header is written.
                ExcelHelper.AddBaseExcelStylesToWorkBook(workbook);

                // Create and set new instance of the Worksheet
                Worksheet SDDFormTemplateWorkSheet = workbook.Worksheets.Add(salesContractMainWorkSheetName);
              
                // The help sheet is added second, and its translated name is also kept for the
                // worksheet pruning step.
                String salesContractHelpWorkSheetName =  TranslatorManager.GetSentenceValue("ContractsManagement.Tendering.TenderingMessages.SalesContractExcelTemplateHelpSheetName", SentenceTypeDataContract.TenderingMessages, "Help");

                Worksheet SDDFormTemplateHelpWorkSheet = workbook.Worksheets.Add(salesContractHelpWorkSheetName);
                Cells SDDFormTemplateWorkSheetCells = SDDFormTemplateWorkSheet.Cells;
                unlockedStyle.All = true;

                Cells SDDFormTemplateHelpWorkSheetCells = SDDFormTemplateHelpWorkSheet.Cells;
                unlockedStyle.All = true;

                for (int columnCounter = currentColumnIndex; columnCounter < currentColumnIndex + countColumns + 1; columnCounter++)
                {
                    // The (byte) cast limits column indexes to 0–255, well above the 15 reached
                    // here.
                    columnStyle = SDDFormTemplateWorkSheet.Cells.Columns[(byte)columnCounter].Style;
                    // IsLocked is set to false and applied with the Locked flag on, which unlocks
                    // the whole column so these data cells stay editable once the sheet is
                    // protected.
                    columnStyle.IsLocked = false;
                    lockedStyleFlag = new StyleFlag();
                    lockedStyleFlag.Locked = true;
                    SDDFormTemplateWorkSheet.Cells.Columns[(byte)columnCounter].ApplyStyle(columnStyle, lockedStyleFlag);
                }

                for (int columnCounter = currentColumnIndex; columnCounter < currentColumnIndex + countColumnsLegend + 1; columnCounter++)
                {
                    columnStyle = SDDFormTemplateHelpWorkSheet.Cells.Columns[(byte)columnCounter].Style;
                    columnStyle.IsLocked = false;
                    lockedStyleFlag = new StyleFlag();
                    // With the Locked flag off, ApplyStyle does not apply the IsLocked change, so
                    // the help columns keep their default lock state.
                    lockedStyleFlag.Locked = false;
                    SDDFormTemplateHelpWorkSheet.Cells.Columns[(byte)columnCounter].ApplyStyle(columnStyle, lockedStyleFlag);
                }

                //Header cells
                //Mandatory fields
                String referenceHeader = TranslatorManager.GetSentenceValue("Marketplace.Tendering.SalesContract.Reference", SentenceTypeDataContract.UserInterfaceAttribute) + " *";
                // HeaderStyle is one shared named style that is recoloured between groups. It is
                // green for the seven mandatory headers written next and is switched to amber
                // before the VAT header.
                workbook.Styles["HeaderStyle"].ForegroundColor = System.Drawing.Color.FromArgb(0, 176, 80);
                // Header writing walks currentColumnIndex up from 0. Reference lands in column 0,
                // Offer Reference in column 6, VAT in column 7 and the reply discount value in
                // column 15.
                CreateHeaderCell(rowIndex, currentColumnIndex, referenceHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String startDateHeader = TranslatorManager.GetSentenceValue("Marketplace.Tendering.SalesContract.StartDate", SentenceTypeDataContract.UserInterfaceAttribute) + " *";
                CreateHeaderCell(rowIndex, currentColumnIndex, startDateHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String endDateHeader = TranslatorManager.GetSentenceValue("Marketplace.Tendering.SalesContract.EndDate", SentenceTypeDataContract.UserInterfaceAttribute) + " *";
                CreateHeaderCell(rowIndex, currentColumnIndex, endDateHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String quantityHeader = TranslatorManager.GetSentenceValue("CommonLibrary.AppProfiles.ServiceProvisionOfferItem.Quantity", SentenceTypeDataContract.UserInterfaceAttribute) + " *";
                CreateHeaderCell(rowIndex, currentColumnIndex, quantityHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String companyUniqueIDHeader = TranslatorManager.GetSentenceValue("ContractsManagement.Tendering.TenderingMessages.SalesContractExcelTemplateCompanyUniqueIDColumn", SentenceTypeDataContract.TenderingMessages, "Company Unique ID") + " *";
                CreateHeaderCell(rowIndex, currentColumnIndex, companyUniqueIDHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String contractCountryHeader = TranslatorManager.GetSentenceValue("Marketplace.Tendering.Party.CountryCode", SentenceTypeDataContract.UserInterfaceAttribute) + " *";
                CreateHeaderCell(rowIndex, currentColumnIndex, contractCountryHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String offerReferenceHeader = TranslatorManager.GetSentenceValue("CommonLibrary.AppProfiles.ServiceProvisionOfferItem.OfferReference", SentenceTypeDataContract.UserInterfaceAttribute) + " *";
                CreateHeaderCell(rowIndex, currentColumnIndex, offerReferenceHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                //Optional fields
                String VATHeader = TranslatorManager.GetSentenceValue("Community.Companies.Company.VAT", SentenceTypeDataContract.UserInterfaceAttribute);
                // Amber from here on marks the nine optional headers in columns 7 to 15.
                workbook.Styles["HeaderStyle"].ForegroundColor = System.Drawing.Color.FromArgb(255, 192, 0);
                CreateHeaderCell(rowIndex, currentColumnIndex, VATHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String debtorCodeHeader = TranslatorManager.GetSentenceValue("Marketplace.Tendering.SalesContractSDDAccount.DebtorCode", SentenceTypeDataContract.UserInterfaceAttribute);
                CreateHeaderCell(rowIndex, currentColumnIndex, debtorCodeHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String accountNumberHeader = TranslatorManager.GetSentenceValue("Marketplace.Tendering.SalesContractSDDAccount.AccountNumber", SentenceTypeDataContract.UserInterfaceAttribute);
                CreateHeaderCell(rowIndex, currentColumnIndex, accountNumberHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String paymentTermHeader = TranslatorManager.GetSentenceValue("Marketplace.Tendering.SalesContract.PaymentTerm", SentenceTypeDataContract.UserInterfaceAttribute);
                CreateHeaderCell(rowIndex, currentColumnIndex, paymentTermHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String paymentPeriodicityHeader = TranslatorManager.GetSentenceValue("Marketplace.Tendering.SalesContract.PaymentPeriodicity", SentenceTypeDataContract.UserInterfaceAttribute);
                CreateHeaderCell(rowIndex, currentColumnIndex, paymentPeriodicityHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String paymentMethodHeader = TranslatorManager.GetSentenceValue("Marketplace.Tendering.SalesContract.PaymentMethod", SentenceTypeDataContract.UserInterfaceAttribute);
                CreateHeaderCell(rowIndex, currentColumnIndex, paymentMethodHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String paymentConditionsHeader = TranslatorManager.GetSentenceValue("Marketplace.Tendering.SalesContract.PaymentConditions", SentenceTypeDataContract.UserInterfaceAttribute);
                CreateHeaderCell(rowIndex, currentColumnIndex, paymentConditionsHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String isRenewableHeader = TranslatorManager.GetSentenceValue("Marketplace.Tendering.SalesContract.IsRenewable", SentenceTypeDataContract.UserInterfaceAttribute);
                CreateHeaderCell(rowIndex, currentColumnIndex, isRenewableHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String replyDiscountValueHeader = TranslatorManager.GetSentenceValue("Marketplace.TenderingSupport.BusinessItemLineValuePropertyType.ReplyDiscountValue", SentenceTypeDataContract.EntityAttribute);
                CreateHeaderCell(rowIndex, currentColumnIndex, replyDiscountValueHeader, SDDFormTemplateWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                //Second Sheet
                String mandatoryHeader = TranslatorManager.GetSentenceValue("ContractsManagement.Tendering.TenderingMessages.SalesContractHelpMandatory", SentenceTypeDataContract.TenderingMessages, "Mandatory");
                workbook.Styles["HeaderStyle"].ForegroundColor = System.Drawing.Color.FromArgb(0, 176, 80);
                // The arguments are Merge(row, column, rows, columns). Rows 0 to 3 of column 0
                // become one cell for the Mandatory label, and rows 4 to 7 hold the Optional label
                // below it.
                SDDFormTemplateHelpWorkSheet.Cells.Merge(0, 0, 4, 1);
                CreateHeaderCell(0, 0, mandatoryHeader, SDDFormTemplateHelpWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String optionalHeader = TranslatorManager.GetSentenceValue("ContractsManagement.Tendering.TenderingMessages.SalesContractHelpOptional", SentenceTypeDataContract.TenderingMessages, "Optional");
                workbook.Styles["HeaderStyle"].ForegroundColor = System.Drawing.Color.FromArgb(255, 192, 0);
                SDDFormTemplateHelpWorkSheet.Cells.Merge(4, 0, 4, 1);
                CreateHeaderCell(4, 0, optionalHeader, SDDFormTemplateHelpWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String mandatoryMessage = TranslatorManager.GetSentenceValue("Community.Users.UsersMessages.UsersFormTemplateToExcelHelpMandatoryMessage", SentenceTypeDataContract.TenderingMessages);
                // The message cells switch the shared style to white, non-bold, wrapped text.
                // These settings stay on HeaderStyle for the optional message as well.
                workbook.Styles["HeaderStyle"].ForegroundColor = System.Drawing.Color.FromArgb(255, 255, 255);
                workbook.Styles["HeaderStyle"].Font.IsBold = false;
                workbook.Styles["HeaderStyle"].IsTextWrapped = true;
                // The explanation spans rows 0 to 3 and columns 1 to 11 beside the green label.
                // The optional message below uses rows 4 to 7 in the same way.
                SDDFormTemplateHelpWorkSheet.Cells.Merge(0, 1, 4, 11);
                // Wrapping is also set directly on the top-left cell of the merged range, which is
                // the cell that holds the message.
                Style cellStyle = SDDFormTemplateHelpWorkSheet.Cells[0, 1].GetStyle();
                cellStyle.IsTextWrapped = true;
                SDDFormTemplateHelpWorkSheet.Cells[0, 1].SetStyle(cellStyle);
                // AutoFitMergedCells lets the wrapped messages inside the merged ranges count when
                // row heights are fitted.
                var options = new AutoFitterOptions();
                options.AutoFitMergedCells = true;
                workbook.Styles["HeaderStyle"].HorizontalAlignment = TextAlignmentType.Left;
                // Bottom vertical alignment is set only here, but it still applies to the optional
                // message because the shared style is not reset in between.
                workbook.Styles["HeaderStyle"].VerticalAlignment = TextAlignmentType.Bottom;
                CreateHeaderCell(0, 1, mandatoryMessage, SDDFormTemplateHelpWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                String optionalMessage = TranslatorManager.GetSentenceValue("Community.Companies.CompanyMessages.CompaniesFormTemplateToExcelHelpOptionalMessage", SentenceTypeDataContract.TenderingMessages);
                workbook.Styles["HeaderStyle"].ForegroundColor = System.Drawing.Color.FromArgb(255, 255, 255);
                workbook.Styles["HeaderStyle"].Font.IsBold = false;
                workbook.Styles["HeaderStyle"].IsTextWrapped = true;
                SDDFormTemplateHelpWorkSheet.Cells.Merge(4, 1, 4, 11);
                workbook.Styles["HeaderStyle"].HorizontalAlignment = TextAlignmentType.Left;
                CreateHeaderCell(4, 1, optionalMessage, SDDFormTemplateHelpWorkSheetCells, workbook.Styles["HeaderStyle"]);
                currentColumnIndex++;

                //Remove all worksheets from workbook, except the two created to be the template
                ExcelHelper.RemoveAllWorksheets(new List<string> { salesContractMainWorkSheetName, salesContractHelpWorkSheetName }, workbook);

                //Autofit all the columns of the worksheets, so that the width of the columns can fit the contents of it
                foreach (Worksheet wdSheet in workbook.Worksheets)
                {
                    // Runs after the other sheets are removed and all header text is in place, so
                    // column widths follow the final translated text.
                    wdSheet.AutoFitColumns();
                }
                // Autofits help row heights, with merged cells included, after the text is written.
                SDDFormTemplateHelpWorkSheet.AutoFitRows(options);
                //Protect worksheets
                SDDFormTemplateWorkSheet.Protect(ProtectionType.All, "SHEET_PROTECTION_PASSWORD", null);
                // Protection comes last, after every style change, because ProtectionType.All
                // enforces the lock flags. On the form sheet only columns 0 to 15 below the locked
                // headers accept input.
                SDDFormTemplateHelpWorkSheet.Protect(ProtectionType.All, "SHEET_PROTECTION_PASSWORD", null);

                // Save MemoryStream from Workbook
                workbook.Save(memStream, SaveFormat.Xlsx);

            }
            finally
            {
                // Disposes the workbook whether the save succeeded or an exception left the try
                // block.
                if(workbook != null)
                {
                    workbook.Dispose();
                }
            }
        }

        /// <summary>
        /// Writes the text, applies the shared header style to the cell, then reads the cell's
        /// style back and locks it. A header in an unlocked data column, such as Reference at row
        /// 0, column 0, therefore still cannot be edited after protection.
        /// </summary>
        private static void CreateHeaderCell(int startingRowIndex, int colIndex, string headerText, Cells cells, Style headerStyle)
        {
            cells[startingRowIndex, colIndex].PutValue(headerText);
            cells[startingRowIndex, colIndex].SetStyle(headerStyle);
            var localStyle = cells[startingRowIndex, colIndex].GetStyle();
            localStyle.IsLocked = true;
            cells[startingRowIndex, colIndex].SetStyle(localStyle);
        }
    }
}
