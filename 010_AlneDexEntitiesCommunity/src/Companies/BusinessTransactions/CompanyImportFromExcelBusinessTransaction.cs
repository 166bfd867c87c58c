/*
 * Imports companies from one worksheet of an Excel file held in the archive, using an import
 * configuration file fetched from the same archive, and saves each company with a marketplace
 * configuration entry. ExecuteInternal loads the workbook with retries and marks blank rows to
 * skip. Company.ImportFromExcel then parses the sheet into companies keyed by line, plus a list of
 * messages. The messages are checked for cast and mandatory-field errors, and the companies for
 * repeated or already registered VAT numbers and unresolved main categories. Only when every check
 * passes are role defaults applied and the companies saved inside one transaction scope; otherwise
 * the per-line findings go to Output.ErrorMessages and Output.ListOfErrorsForModal. The outcome is
 * then recorded as the transaction's event description and result.
 */
using Aspose.Cells;
using AlneDex.CommonBusiness.Entities.Referencedata.BusinessTransactions;
using AlneDex.Entities.Community.Helpers;
using System.Transactions;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Community.Companies;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.ImportConfiguration.MetaModels;
using AlneDex.Archive.Client;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CompanyImportFromExcelBusinessTransaction : CompanyImportFromExcelBusinessTransactionGenerated
    {
        private Dictionary<int, string> errorsFound = new Dictionary<int, string>();
        /// <summary>
        /// Line numbers (parsed row number plus one) of parser messages that mention mandatory
        /// fields, kept without repeats; filled by GetLinesFromStrings and joined into one modal
        /// entry.
        /// </summary>
        private List<int> linesOfMissingMandatoryFields = new List<int>();
        /// <summary>
        /// Dictionary keys of companies whose VAT repeats an earlier row or already exists in the
        /// database, kept without repeats; filled by AreReturnedCompaniesValid and
        /// AddFoundCompaniesToErrorMessagesList.
        /// </summary>
        private List<int> linesOfDuplicatesOrExistingFields = new List<int>();

        /// <summary>
        /// Initializes a new instance of the CompanyImportFromExcelBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">Object containing information about the application.</param>
        /// <param name="sessionInfo">Object containing information about the current session.</param>
        /// <param name="processInfo">Object containing information about the current process.</param>
        public CompanyImportFromExcelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the CompanyImportFromExcelBusinessTransaction class.
        /// </summary>
        /// <param name="parent">Parent business transaction whose application, session and process information is used.</param>
        public CompanyImportFromExcelBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the CompanyImportFromExcelBusinessTransaction class.
        /// </summary>
        /// <param name="btName">Unique Name of the Transaction used for debugging / logging purpose.</param>
        /// <param name="applicationInfo">Object containing information about the application.</param>
        /// <param name="sessionInfo">Object containing information about the current session.</param>
        /// <param name="processInfo">Object containing information about the current process.</param>
        /// <param name="isBillable">If this transaction is billable.</param>
        public CompanyImportFromExcelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Executes the Business Transaction business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output and both lists are created first, so every branch below can add messages and
            // the event description can read ListOfErrorsForModal.
            Output = new CompanyImportFromExcelBusinessTransactionOuput();
            Output.ErrorMessages = new CustomList<string>();
            Output.ListOfErrorsForModal = new CustomList<ErrorsImport>();
            Workbook workbook = null;
            // The flag named success really means "keep retrying": it turns false once a load
            // returns, so at most ten attempts are made, and workbook stays null if every attempt
            // throws.
            var success = true;
            var tryCount = 0;
            while (success && tryCount < 10)
            {
                try
                {
                    workbook = AsposeHelper.LoadExcelFileFromArchive(Input.ExcelFileId, CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode, new LoadOptions { ConvertNumericData = true });
                    success = false;
                }
                catch
                {
                    tryCount++;
                }
            }
            // A missing workbook or an empty sheet name both lead to the final else branch and its
            // configuration-file error message.
            if (workbook != null && !string.IsNullOrEmpty(Input.SheetName))
            {
                ClientArchive archive = new ClientArchive();
                var linesToIgnore = new List<int>();
                var fileData = archive.RetrieveTempFileData(Input.ConfigurationFileId, CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode);
                ImportConfiguration importConfiguration = ImportConfiguration.Deserialize(fileData); 
                var sheet = workbook.Worksheets[Input.SheetName];

                // MaxDataRow is the index of the last row holding data, so 0 means only the header
                // row exists; nothing is imported and the run counts as successful.
                if (sheet != null && sheet.Cells != null && sheet.Cells.MaxDataRow == 0)
                {
                    // This return and the one below leave before the event description is set and
                    // before the workbook disposal at the end.
                    Output.PersistedEntities = 0;
                    Output.Success = true;
                    return;
                }

                if (sheet == null || sheet.Cells == null)
                {
                    Output.PersistedEntities = 0;
                    Output.Success = false;
                    return;
                }

                if (fileData != null)
                {
                    // With the last argument true, the first sheet row becomes the column names,
                    // so table row 0 holds sheet row 1.
                    var dataTable = sheet.Cells.ExportDataTableAsString(0, 0, sheet.Cells.MaxDataRow + 1, sheet.Cells.MaxDataColumn + 1, true);
                    dataTable.AcceptChanges();
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        var countEmptyCellsInRow = 0;
                        for (int j = 0; j < sheet.Cells.MaxDataColumn + 1; j++)
                        {
                            // A cell counts as blank when its text is empty or whitespace only.
                            if (string.IsNullOrEmpty(dataTable.Rows[i][j].ToString()) || string.IsNullOrWhiteSpace(dataTable.Rows[i][j].ToString()))
                            {
                                countEmptyCellsInRow++;
                            }
                        }
                        // The row is skipped when its blank count equals MaxColumn + 1. Adding 1
                        // to i turns the table index back into the sheet row index, since the
                        // header is not a table row; for example, table row 0 is recorded as 1.
                        if (countEmptyCellsInRow == sheet.Cells.MaxColumn + 1)
                        {
                            linesToIgnore.Add(i + 1);
                        }
                    }
                    if (linesToIgnore.Count == 0)
                    {
                        // -1 keeps the list non-empty; real entries start at 1, so it matches no
                        // data row.
                        linesToIgnore.Add(-1);
                    }
                    // Item1 maps a line key to each parsed Company, and Item2 holds the parser's
                    // messages, which may end with an "Invalid cast in lines: " trailer.
                    var companiesToImport = Company.ImportFromExcel(importConfiguration, sheet, linesToIgnore);
                    // Execution continues after this block. When it returns true, the trailer
                    // still lists line numbers, so it is not removed below and Item2 stays
                    // non-empty, which sends control into the failure branch.
                    if (CheckForInvalidDataTypes(companiesToImport.Item2))
                    {
                        Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(CommunitySentences.CompanyMessages.imp_err_unableToLoadExcelFile, SentenceTypeDataContract.BusinessErrorMessage));
                        Output.PersistedEntities = 0;
                        Output.Success = false;

                    }
                    if (companiesToImport != null && companiesToImport.Item1.Count > 0)
                    {
                        var validated = true;
                        // A trailer with no line numbers after it means no cast errors, so it is
                        // dropped before Item2 is counted.
                        if (companiesToImport.Item2.Last().Equals("Invalid cast in lines: "))
                        {
                            companiesToImport.Item2.RemoveAt(companiesToImport.Item2.Count - 1);
                        }
                        // AreReturnedCompaniesValid runs before the Item2 count is tested, so VAT
                        // and category findings are collected even when the parser reported other
                        // problems.
                        if (validated && AreReturnedCompaniesValid(companiesToImport.Item1) && companiesToImport.Item2.Count == 0)
                        {
                            companiesToImport.Item1.Each(obj =>

                            {
                                obj.Value.IsActive = true;
                                obj.Value.IsAccredited = true;
                                obj.Value.IndependentWorker = false;
                                obj.Value.AllowFenlalioConnect = false;
                                obj.Value.TeamsLimitedUsersAccess = false;
                                // A company with no WantToDO takes its role from
                                // Input.BuyerOrSupplier; an explicit BuySell makes it both buyer
                                // and supplier.
                                obj.Value.IsBuyer = (obj.Value.WantToDO == null && Input.BuyerOrSupplier.Equals("Buyer")) || obj.Value.WantToDO == WantToDOEnum.BuySell || obj.Value.WantToDO == WantToDOEnum.Buy;
                                obj.Value.IsSupplier = (obj.Value.WantToDO == null && Input.BuyerOrSupplier.Equals("Supplier")) || obj.Value.WantToDO == WantToDOEnum.BuySell || obj.Value.WantToDO == WantToDOEnum.Sell;
                                // WantToDO is only filled in when it was null, using the flags
                                // just computed. For example, with null and "Supplier", IsSupplier
                                // is true and WantToDO becomes Sell. If BuyerOrSupplier is neither
                                // "Buyer" nor "Supplier", both flags are false and WantToDO
                                // becomes Buy.
                                obj.Value.WantToDO = ((obj.Value.WantToDO == null && obj.Value.IsBuyer == true && obj.Value.IsSupplier == true) ? WantToDOEnum.BuySell : obj.Value.WantToDO == null && obj.Value.IsSupplier == true ? WantToDOEnum.Sell : obj.Value.WantToDO == null ? WantToDOEnum.Buy : obj.Value.WantToDO);
                            });

                            // The dictionary values are copied into an EntityList because
                            // PersistCompaniesToImport saves that list type.
                            EntityList<Company> listToPersist = new EntityList<Company>();
                            companiesToImport.Item1.Each(pair =>
                            {
                                listToPersist.Add(pair.Value);
                            });
                            PersistCompaniesToImport(listToPersist);
                            // Counts the companies handed to the save, taken from the dictionary
                            // size.
                            Output.PersistedEntities = companiesToImport.Item1.Count;
                            Output.Success = true;
                        }
                        else
                        {
                            // GetLinesFromStrings removes any trailer from this same list, so the
                            // messages added next no longer contain it.
                            GetLinesFromStrings(companiesToImport.Item2);
                            Output.ErrorMessages.AddRange(companiesToImport.Item2);
                            Output.PersistedEntities = 0;
                            Output.Success = false;
                        }
                    }
                    else
                    {
                        // Reached when parsing produced no companies.
                        Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(CommunitySentences.CompanyMessages.imp_err_unableToLoadExcelFile, SentenceTypeDataContract.BusinessErrorMessage));
                        Output.PersistedEntities = 0;
                        Output.Success = false;
                    }
                }
                else
                {
                    // Reached when the configuration file could not be retrieved.
                    Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(CommunitySentences.CompanyMessages.imp_err_unableToLoadExcelFile, SentenceTypeDataContract.BusinessErrorMessage));
                    Output.PersistedEntities = 0;
                    Output.Success = false;
                }
            }
            else
            {
                Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(CommunitySentences.CompanyMessages.imp_err_unableToGetConfigurationFile, SentenceTypeDataContract.BusinessErrorMessage));
                Output.PersistedEntities = 0;
                Output.Success = false;
            }

            // The timestamp is taken once, so both event texts show the same time.
            var now = DateTime.Now;
            EventHelper.FillBusinessTransactionProcessInfo(CurrentContext,
                iconCSS: null,
                sourceReferenceCode: null,
                sourceReferenceDescription: null,
                registredIP: null,
                referencia: "Companies Batch Import");
            if (!Output.Success)
            {
                // The failure text joins the modal entries with ";\n", so it lists every grouped
                // finding from this run.
                SetEventDescription(string.Format(CommunitySentences.CompanyMessages.CompaniesImportUnsuccessfulEvent, Input.BuyerOrSupplier, Output.ListOfErrorsForModal.ToDelimitedString(";\n"), CurrentContext.ResponsibleUser, now));
                SetEventResult(BTResultEnum.Error);
            }
            else
            {
                SetEventDescription(string.Format(CommunitySentences.CompanyMessages.CompaniesImportSuccessEvent, Input.BuyerOrSupplier, Output.PersistedEntities, CurrentContext.ResponsibleUser, now));
                SetEventResult(BTResultEnum.Success);
            }
            if (workbook != null)
            {
                workbook.Dispose();
            }
        }

        /// <summary>
        /// Returns true only when the parser's trailer lists cast-error lines; the merged line list
        /// is then added to ListOfErrorsForModal as an InvalidDataType entry.
        /// </summary>
        private bool CheckForInvalidDataTypes(CustomList<string> customList)
        {
            //Check for invalid cast in excel cell
            //Invalid cast in lines <- Number
            int lineNumber = 0;
            List<int> linesWrongExcel = new List<int>();
            int flagWrongDecimalLine = 0;
            foreach (var e in customList)
            {
                // Messages containing "Row" but not "mandatory" are read as having the row number
                // as their second word, for example "Row 4: ..." gives "4", stored as 5.
                if (e.Contains("Row") && !e.Contains("mandatory"))
                {
                    var split = e.Split(' ');
                    var number = split[1].Replace(":", "");
                    lineNumber = int.Parse(number) + 1;
                    // Both branches add the line, so every matching message contributes its
                    // number, repeats included.
                    if (flagWrongDecimalLine == 0)
                    {
                        linesWrongExcel.Add(lineNumber);
                        flagWrongDecimalLine += 1;
                    }
                    else
                    {
                        linesWrongExcel.Add(lineNumber);
                    }
                    lineNumber = 0;

                }
            }
            // Last requires customList to be non-empty.
            var lastElement = customList.Last();
            if (lastElement.StartsWith("Invalid cast in lines: "))
            {
                lastElement = lastElement.Replace("Invalid cast in lines: ", "");
                // An empty trailer returns false even if "Row" messages were found above.
                if (lastElement.Equals(""))
                {
                    return false;
                }
                // The "Row" lines missing from the trailer are appended. For example, trailer
                // "3,7" plus "Row 4: ..." gives 3, 7, 5, sorted to "3, 5, 7".
                var linesAfterCast = lastElement.Split(',').ToList();
                foreach (var line in linesWrongExcel)
                {
                    if (!linesAfterCast.Contains(line.ToString()))
                    {
                        linesAfterCast.Add(line.ToString());
                    }
                }

                // The sort compares text, so "10" comes before "9".
                linesAfterCast.Sort();
                string linesAfterFormat = linesAfterCast.ToDelimitedString(", ");
                ErrorsImport errorsForModal = new ErrorsImport();
                errorsForModal.ErrorValue = linesAfterFormat;
                errorsForModal.IdError = IdErrorEnum.InvalidDataType;
                Output.ListOfErrorsForModal.Add(errorsForModal);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Records the lines of mandatory-field messages and adds one MissingMandatoryFields modal
        /// entry when there are any.
        /// </summary>
        private void GetLinesFromStrings(CustomList<string> customList)
        {
            // The catch lets an empty list through, since Last throws on an empty sequence.
            try
            {
                var lastElement = customList.Last();
                if (lastElement.StartsWith("Invalid cast in lines: "))
                {
                    customList.RemoveAt(customList.Count - 1);
                }
            }
            catch
            {

            }

            foreach (var e in customList)
            {
                if (e.Contains("mandatory"))
                {
                    var split = e.Split(' ');
                    var number = split[1].Replace(":", "");
                    try
                    {
                        if (!linesOfMissingMandatoryFields.Contains(Int32.Parse(number) + 1))
                            linesOfMissingMandatoryFields.Add(Int32.Parse(number) + 1);
                    }
                    catch (Exception)
                    {
                        // A second word that is not a number is reported as a message and that
                        // line is skipped.
                        Output.ErrorMessages.Add("Incorrect data for Int32.Parse");
                    }
                    
                }
            }
            string linesMissingMandatory = string.Empty;
            foreach (var line in linesOfMissingMandatoryFields)
            {
                // Builds a comma-separated list in the order the lines were collected.
                if (linesMissingMandatory == string.Empty || linesMissingMandatory == "" || linesMissingMandatory == null)
                {
                    linesMissingMandatory = line.ToString();
                }

                else
                {
                    linesMissingMandatory = linesMissingMandatory + ", " + line.ToString();
                }
            }
            if (linesOfMissingMandatoryFields.Count > 0)
            {
                ErrorsImport errorsForModal = new ErrorsImport();
                errorsForModal.ErrorValue = linesMissingMandatory;
                errorsForModal.IdError = IdErrorEnum.MissingMandatoryFields;
                Output.ListOfErrorsForModal.Add(errorsForModal);
            }
        }

        /// <summary>
        /// Returns true only when no VAT repeats within the file, none exists in the database, and
        /// every company that names a main category code has a resolved MainCategory; each failing
        /// kind adds its own modal entry.
        /// </summary>
        private bool AreReturnedCompaniesValid(Dictionary<int, Company> companiesToImport)
        {
            var duplicateVAT = false;
            var existingVAT = false;
            var missingMainCategory = false;
            StringListDataRecord vatList = new StringListDataRecord();
            List<int> linesWithMissingMainCategory = new List<int>();            
            string duplicateAndExistingLines = string.Empty;
            String linesMainCategoryMissing = string.Empty;
            Dictionary<int, string> VATExcelLines = new Dictionary<int, string>();

            foreach (var pair in companiesToImport)
            {
                // Rows with a blank VAT are not checked for VAT at all.
                if (!string.IsNullOrEmpty(pair.Value.VAT) && !string.IsNullOrWhiteSpace(pair.Value.VAT))
                {
                    // VATs are compared in lower case. Only the first row with a given VAT goes
                    // into VATExcelLines; later rows are flagged as duplicates. For example, rows
                    // 3 and 8 both holding "ab1" flag row 8 only, and row 3 is flagged only if the
                    // database also has that VAT.
                    if (!vatList.Contains(pair.Value.VAT.ToLower()))
                    {
                        vatList.Add(pair.Value.VAT.ToLower());
                        VATExcelLines.Add(pair.Key, pair.Value.VAT.ToLower());
                    }
                    //Validate duplicates in Excel file
                    else if (vatList.Contains(pair.Value.VAT.ToLower()))
                    {
                        Output.ErrorMessages.Add(
                            string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.CompanyMessages.imp_err_duplicateVat, SentenceTypeDataContract.BusinessErrorMessage, CommunitySentences.CompanyMessages.imp_err_duplicateVat_DefaultValue),
                            pair.Value.VAT));
                        duplicateVAT = true;                        
                        if (!linesOfDuplicatesOrExistingFields.Contains(pair.Key))
                        {
                            linesOfDuplicatesOrExistingFields.Add(pair.Key);
                        }
                    }
                }

                // A code without a resolved MainCategory means the code matched no category.
                if (pair.Value.MainCategory == null && pair.Value.MainCategoryCode != null && !linesWithMissingMainCategory.Contains(pair.Key))
                {
                    linesWithMissingMainCategory.Add(pair.Key);
                    missingMainCategory = true;
                }
            }

            //Validate existing VATs in DB
            if (vatList.Count > 0)
            {
                // The database lookup runs only when at least one VAT was read, and receives the
                // lower-cased list.
                var existingVATList = Company.Repository.GetCompaniesVATByVATList(vatList);
                if (existingVATList.Count > 0)
                {
                    AddFoundCompaniesToErrorMessagesList(existingVATList, VATExcelLines);
                    existingVAT = true;
                }
            }

            // The list is sorted only when database matches were found, since that sort happens in
            // AddFoundCompaniesToErrorMessagesList.
            foreach (var line in linesOfDuplicatesOrExistingFields)
            {
                if (duplicateAndExistingLines == string.Empty || duplicateAndExistingLines == "" || duplicateAndExistingLines == null)
                {
                    duplicateAndExistingLines = line.ToString();
                }

                else
                {
                    duplicateAndExistingLines = duplicateAndExistingLines + ", " + line.ToString();
                }
            }

            foreach (var line in linesWithMissingMainCategory)
            {
                if (linesMainCategoryMissing == string.Empty || linesMainCategoryMissing == "" || linesMainCategoryMissing == null)
                {
                    linesMainCategoryMissing = line.ToString();
                }

                else
                {
                    linesMainCategoryMissing = linesMainCategoryMissing + ", " + line.ToString();
                }
            }
            if (duplicateVAT || existingVAT)
            {
                ErrorsImport errorsForModal = new ErrorsImport();
                errorsForModal.ErrorValue = duplicateAndExistingLines;
                errorsForModal.IdError = IdErrorEnum.ExistingDuplicateVatNumber;

                Output.ListOfErrorsForModal.Add(errorsForModal);
            }
            if (missingMainCategory)
            {
                ErrorsImport errorsForModal = new ErrorsImport();
                errorsForModal.ErrorValue = linesMainCategoryMissing;
                errorsForModal.IdError = IdErrorEnum.MissingMainCategory;
                Output.ListOfErrorsForModal.Add(errorsForModal);
            }
            // All three checks have run and added their entries before this result is returned.
            return !duplicateVAT && !existingVAT && !missingMainCategory;
        }

        /// <summary>
        /// For each VAT already in the database, adds a message and records every first-occurrence
        /// row whose lower-cased VAT matches it.
        /// </summary>
        private void AddFoundCompaniesToErrorMessagesList(PagedList<GetCompaniesVATByVATListQueryResultSet> companiesVATList, Dictionary<int, string>VATExcelLines)
        {
            for (int i = 0; i < companiesVATList.Count; i++)
            {
                Output.ErrorMessages.Add(string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.CompanyMessages.imp_err_companyWithVatExists, SentenceTypeDataContract.BusinessErrorMessage, CommunitySentences.CompanyMessages.imp_err_companyWithVatExists_DefaultValue), companiesVATList[i].VAT));
                // This skips the loop when no row carries that VAT, for example when the stored
                // value differs in a way that lower-casing does not remove.
                if (VATExcelLines.ContainsValue(companiesVATList[i].VAT.ToLower()))
                {
                    foreach (var VATExcelLine in VATExcelLines)
                    {
                        if (VATExcelLine.Value.Equals(companiesVATList[i].VAT.ToLower()))
                        {
                            int lineNr = VATExcelLine.Key;
                            if (!this.linesOfDuplicatesOrExistingFields.Contains(lineNr))
                            {
                                this.linesOfDuplicatesOrExistingFields.Add(lineNr);
                            }
                        }
                    }
                }

            }
            // Sorting here also orders the duplicate rows that were added earlier.
            linesOfDuplicatesOrExistingFields.Sort();
        }

        /// <summary>
        /// Saves the companies, then one marketplace configuration per company, inside a single
        /// transaction scope that is completed at the end.
        /// </summary>
        private void PersistCompaniesToImport(EntityList<Company> companiesToImport)
        {
            // TransactionScopeOption.Required joins an ambient transaction when one exists, so the
            // work commits only when that outer scope completes too.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                foreach (var company in companiesToImport)
                {
                    // Marks every imported company as created by batch import before the save.
                    company.CreationType = CreationTypeEnum.BatchImport;
                }
                try
                {
                    Company.Repository.Save(companiesToImport);
                }
                catch
                {

                }
                //Save CompanyMarketPlaceConfigurations
                EntityList<CompanyMarketplaceConfigurations> companyMarketplaceConfigurationsToPersist = new EntityList<CompanyMarketplaceConfigurations>();
                foreach (var company in companiesToImport)
                {
                    CompanyMarketplaceConfigurations companyMarketplaceConfigurations = new CompanyMarketplaceConfigurations();
                    // Links each entry through the company's Code, and takes the portal from the
                    // PortalCode application setting and the marketplace from the input.
                    companyMarketplaceConfigurations.Company = company.Code;
                    companyMarketplaceConfigurations.Portal = ConfigurationManager.AppSettings["PortalCode"];
                    companyMarketplaceConfigurations.MarketplaceConfiguration = Input.Marketplace;
                    companyMarketplaceConfigurationsToPersist.Add(companyMarketplaceConfigurations);
                }
                try
                {
                    CompanyMarketplaceConfigurations.Repository.Save(companyMarketplaceConfigurationsToPersist);
                }
                catch
                {

                }
                // Without Complete, disposing the scope would roll back both saves.
                scope.Complete();
            }
        }
    }
}
