/*
 * Imports a buyer company's usual-supplier list from the first worksheet of an uploaded Excel
 * file. ExecuteInternal resolves the buyer company by code and calls ImportFromExcel, which loads
 * the workbook and turns the first sheet into a DataTable. GetCompaniesByDataTable collects
 * distinct VAT values from it and looks up the matching companies. PopulateUsualSupplierList adds
 * those companies to the buyer's existing list, or to a replacement list, and the result is saved
 * inside a TransactionScope. Problems are collected into one shared ErrorList of key/value pairs
 * rather than thrown, and Output carries the success flag, counts and errors.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.BiSupport;
using System.Data;
using System.Linq;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using System.Transactions;
using Aspose.Cells;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Concrete BusinessTransaction
    /// </summary>
    public class DataSheetImportUsualSuppliersBusinessTransaction : DataSheetImportUsualSuppliersBusinessTransactionGenerated
    {

        /// <summary>
        /// The first row of the sheet becomes the column names, so it must hold a header cell with
        /// this text. Otherwise the DataRow indexer throws, and the message ends up in ErrorList
        /// under key "3".
        /// </summary>
        private const string columnName = "VAT";

        /// <summary>
        /// Default constructor - all parameters must be informed
        /// </summary>
        /// <param name="applicationInfo">Application info supplied by the calling application</param>
        /// <param name="sessionInfo">Session info</param>
        /// <param name="processInfo">Process info</param>
        public DataSheetImportUsualSuppliersBusinessTransaction(
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with a transaction as parameter - the parent transaction will be the first link in the transaction chain
        /// </summary>
        /// <param name="parent">Parent transaction</param>
        public DataSheetImportUsualSuppliersBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info; the name and isBillable
            // come from the base three-argument constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for isBillable
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public DataSheetImportUsualSuppliersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Make the necessary changes to the database. This method is the entry point for the most critical portion of a business transaction.
        /// </summary>

        protected override void ExecuteInternal()
        {
            // Created first because ImportFromExcel and PopulateUsualSupplierList write counts
            // into Output while they run.
            Output = new DataSheetImportUsualSuppliersBusinessTransactionOuput();
            CustomList<StringKeyValuePair> ErrorList = new CustomList<StringKeyValuePair>();
            Company objCompany = CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyCode);

            if (objCompany != null)
            {
                // Passes the code stored on the found company rather than the raw input, and
                // returns the same ErrorList that the helpers filled.
                Output.Success = ImportFromExcel(Input.UploadedFileId, objCompany.Code, Input.ImportType, ErrorList);
                Output.ErrorMessage = ErrorList;
            }
            else
            {
                // No import is attempted here; the error is keyed by the requested code, and
                // Success is false.
                StringKeyValuePair objError = new StringKeyValuePair();
                objError.Key = Input.CompanyCode;
                objError.Value = "Buyer Company Code doesn´t exist.";
                ErrorList.Add(objError);
                Output.Success = false;
                Output.ErrorMessage = ErrorList;
            }
        }

        /// <summary>
        /// Import Company Vats usual suppliers from Excel
        /// </summary>
        /// <returns></returns>
        public bool ImportFromExcel(string fileId, string buyerCompanyCode, ImportTypeEnum importType, CustomList<StringKeyValuePair> ErrorList)
        {
            // Becomes true only after Save completes. An empty workbook or any exception leaves it
            // false.
            bool success = false;
            try
            {
                // Loads the archived file by id as the system user for the buyer company. The
                // using block disposes the workbook on every path.
                using (Workbook workbookToImport = Fenlalio.CommonLibrary.Helpers.AsposeHelper.LoadExcelFileFromArchive(fileId, Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode, buyerCompanyCode, new LoadOptions() { ConvertNumericData = true }))
                {
                    if (workbookToImport.Worksheets != null && workbookToImport.Worksheets.Count > 0)
                    {
                        DataTable dt = getWorkbookData(workbookToImport);

                        EntityList<Company> companiesByVatList = GetCompaniesByDataTable(dt, ErrorList);
                        EntityList<CompanyUsualSuppliersList> buyerUsualSuppliersList = null;
                        EntityList<CompanyUsualSuppliersList> usualSuppliersList = null;

                        GetUsualSupplierListByBuyerCompanyCodeQueryParameters getListParams = new GetUsualSupplierListByBuyerCompanyCodeQueryParameters();
                        getListParams.BuyerCompanyCode = buyerCompanyCode;
                        buyerUsualSuppliersList = CompanyUsualSuppliersListGenerated.Repository.GetUsualSupplierListByBuyerCompanyCode(getListParams);

                        usualSuppliersList = PopulateUsualSupplierList(buyerCompanyCode, companiesByVatList, buyerUsualSuppliersList, importType, ErrorList);
                        // Save runs in a Required scope; if it throws, Complete is skipped and the
                        // scope rolls back on dispose. The exception is then caught below as key
                        // "3". With OverrideOldList and no matching companies, the list holds only
                        // removals, so the existing entries are deleted and none are added.
                        using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                        {
                            CompanyUsualSuppliersListGenerated.Repository.Save(usualSuppliersList);
                            ts.Complete();
                        }
                        // This counts the saved list. In append mode it includes the existing
                        // entries loaded earlier: 3 existing plus 2 new gives 5. In override mode
                        // it counts only the new ones.
                        Output.ImportedUsualSuppliersCount = usualSuppliersList.Count;
                        success = true;
                    }
                    else
                    {
                        // Reported when the workbook has no worksheets.
                        StringKeyValuePair objError = new StringKeyValuePair();
                        objError.Key = "4";
                        objError.Value = "FileID doesn´t exist or doesn´t have required format(excel)";
                        ErrorList.Add(objError);

                    }

                }

            }
            catch (Exception ex)
            {
                // Exceptions from loading, lookup, merging or saving all become one entry keyed
                // "3" with the exception message, and the method returns false.
                StringKeyValuePair objError = new StringKeyValuePair();
                objError.Key = "3";
                objError.Value = ex.Message;
                ErrorList.Add(objError);
            }


            return success;
        }

        private EntityList<CompanyUsualSuppliersList> PopulateUsualSupplierList(string buyerCompanyCode, EntityList<Company> companiesList, EntityList<CompanyUsualSuppliersList> buyerUsualSuppliersList, ImportTypeEnum importType, CustomList<StringKeyValuePair> ErrorList)
        {
            // Override mode gathers the ids of every existing entry and swaps in an empty list
            // whose RemovedIds holds them, so the later Save deletes them.
            // RemovedUsualSuppliersCount is set only in this mode.
            if (importType == ImportTypeEnum.OverrideOldList)
            {
                List<long> idsForRemove = new List<long>();
                foreach (CompanyUsualSuppliersList compUsualSup in buyerUsualSuppliersList)
                {
                    idsForRemove.Add(compUsualSup.Id);

                }
                buyerUsualSuppliersList = new EntityList<AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList>();
                buyerUsualSuppliersList.RemovedIds.AddRange(idsForRemove);
                Output.RemovedUsualSuppliersCount = idsForRemove.Count;
            }

            // Each company is checked against the current list, which holds existing plus
            // already-added entries in append mode, but only entries added in this loop in
            // override mode. A company already present is reported under its own code and not
            // added again.
            foreach (var comp in companiesList)
            {
                if (buyerUsualSuppliersList.Exists(x => x.CompanyUsualSupplier == comp.Code))
                {
                    StringKeyValuePair objError = new StringKeyValuePair();
                    objError.Key = comp.Code;
                    objError.Value = "Company already Usual Supplier of inserted Buyer Company";
                    ErrorList.Add(objError);
                }
                else
                {
                    CompanyUsualSuppliersList newUsualSupplier = new CompanyUsualSuppliersList();
                    newUsualSupplier.CompanyBuyer = buyerCompanyCode;
                    newUsualSupplier.CompanyUsualSupplier = comp.Code;
                    buyerUsualSuppliersList.Add(newUsualSupplier);
                }
            }
            return buyerUsualSuppliersList;
        }

        /// <summary>
        /// Reads only the first worksheet, from cell (0,0) through MaxRow+1 rows and MaxColumn+1
        /// columns, all as strings. The final true makes the first row the column names.
        /// </summary>
        public DataTable getWorkbookData(Workbook workbookToImport)
        {
            Worksheet worksheetToRead = workbookToImport.Worksheets[0];
            DataTable dt = new DataTable();
            dt = worksheetToRead.Cells.ExportDataTableAsString(0, 0, worksheetToRead.Cells.MaxRow + 1, worksheetToRead.Cells.MaxColumn + 1, true);

            dt.AcceptChanges();
            return dt;
        }

        private static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.Company> GetCompaniesByDataTable(DataTable dt, Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.StringKeyValuePair> ErrorList)
        {
            // Holds each VAT once, lower-cased and trimmed.
            StringListDataRecord vatsIndeterminateLength = new StringListDataRecord();
            foreach (DataRow row in dt.Rows)
            {

                // A non-blank value seen for the first time is stored and the row is done.
                // Repeated values and blank cells fall through to the check below.
                if (row[columnName] != System.DBNull.Value && !String.IsNullOrEmpty(row[columnName].ToString().Trim()))
                {
                    if (!vatsIndeterminateLength.Exists(x => x == row[columnName].ToString().ToLower().Trim()))
                    {
                        vatsIndeterminateLength.Add(row[columnName].ToString().ToLower().Trim());
                        continue;
                    }
                }
                // Blank cells match nothing, since only non-blank values are stored. For example,
                // "PT1", " pt1 " and an empty cell give the list ["pt1"] and one "VAT Duplicated"
                // error keyed "pt1".
                if (vatsIndeterminateLength.Exists(x => x == row[columnName].ToString().ToLower().Trim()))
                {
                    StringKeyValuePair objError = new StringKeyValuePair();
                    objError.Key = row[columnName].ToString().ToLower().Trim();
                    objError.Value = "VAT Duplicated";
                    ErrorList.Add(objError);
                }

            }
          
          
            // VATs with no matching company produce no error of their own. Only a completely empty
            // result adds key "2", and the import still goes on with that empty list.
            EntityList<Company> companiesByVatList = CompanyGenerated.Repository.GetCompaniesByVATList(vatsIndeterminateLength);
            if (companiesByVatList.Count == 0)
            {
                StringKeyValuePair objError = new StringKeyValuePair();
                objError.Key = "2";
                objError.Value = "VAT List doesn´t exist.";
                ErrorList.Add(objError);
            }

            return companiesByVatList;
        }

    }
}
