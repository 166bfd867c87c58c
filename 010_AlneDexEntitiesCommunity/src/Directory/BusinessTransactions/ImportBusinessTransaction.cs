/*
 * Imports company directory ratings and service icons from the first worksheet of an uploaded
 * Excel workbook. ExecuteInternal loads the workbook. FillDictionariesAndLists then checks every
 * data row with ValidateRow and files it under its company code, or under its external id when the
 * code is blank. Each key set is looked up in the repository and handed to ProcessBy. ProcessBy
 * updates existing rating and icon records, adds missing ones or creates a whole profile, then
 * saves them. An invalid row stops the import before any lookup, a cell that fails to convert
 * stops it naming the row, and counts are written only when both passes finish.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Aspose.Cells;

    using AlneDex.Entities.Community.Directory;

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// <para>Title: ImportBusinessTransation</para>
    /// </summary>
    public class ImportBusinessTransaction : ImportBusinessTransactionGenerated
    {
        /// <summary>
        /// Zero-based column positions in each worksheet row; row 0 is the header, so data starts
        /// at row 1. ValidateRow and ProcessBy read the same constants, so changing an index
        /// changes both validation and import.
        /// </summary>
        private const int COMPANY_CODE_COL = 0;
        private const int COMPANY_EXTERNAL_ID_COL = 1;
        private const int COMPANY_FISCAL_ID_COL = 2;
        private const int COMPANY_SERVICES_TYPE_COL = 3;
        private const int COMPANY_RATING_COL = 4;
        private const int RATING_ENABLED_COL = 5;
        private const int B2B_EXPERTISE_COL = 6;
        private const int COMPETITIVENESS_COL = 7;
        private const int LATEST_SUBMITTED_PROPOSAL_COL = 8;
        private const int LATEST_AWARD_COL = 9;
        private const int BUSINESS_INDICATORS_ENABLED_COL = 10;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public ImportBusinessTransaction(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The parent BT.</param>
        public ImportBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

#pragma warning disable 1591
        /// <summary>
        /// Lets a caller pass its own transaction name and billable flag straight to the base
        /// constructor.
        /// </summary>
        public ImportBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo, 
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reads Input.FileHash to fetch the workbook and fills Output with counts; the using block
        /// disposes the workbook even when a row fails.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // ConvertNumericData makes Aspose turn numeric-looking text into numbers, so a rating
            // typed as text still yields a usable DoubleValue.
            using (var wb = AsposeHelper.LoadExcelFileFromArchive(this.Input.FileHash, CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode, new LoadOptions { ConvertNumericData = true }))
            {
                var ws = wb.Worksheets[0];
                var Cells = ws.Cells;
                var total = 0;

                // MaxDataRow is the zero-based index of the last row holding data, so a value
                // above zero means at least one row below the header. A sheet with only the
                // header, or nothing at all, throws InvalidDataException.
                if (Cells.MaxDataRow > 0)
                {
                    var companiesCodes = new StringListDataRecord();
                    var companiesExternalIds = new StringListDataRecord();

                    var dictionaryCodeToRow = new Dictionary<string, Row>();
                    var dictionaryExternalIdToRow = new Dictionary<string, Row>();

                    // Every valid row ends up in exactly one of the two dictionaries: keyed by
                    // code if present, otherwise by external id.
                    this.FillDictionariesAndLists(Cells, companiesCodes, companiesExternalIds, dictionaryCodeToRow, dictionaryExternalIdToRow);

                    PagedList<GetDirectoryDataToImportQueryResultSet> results = null;

                    // Codes are resolved first; a row keyed by code never enters the external-id
                    // list, so it is not looked up twice.
                    if (companiesCodes.Count > 0)
                    {
                        results = CompanyProfileGenerated.Repository.GetDirectoryDataToImport(companiesCodes, null);
                        this.ProcessBy(results, dictionaryCodeToRow, ref total);
                    }

                    if (companiesExternalIds.Count > 0)
                    {
                        // The same query is called with only the external-id list supplied, and
                        // total is passed by ref again, so the count accumulates over both passes.
                        results = CompanyProfileGenerated.Repository.GetDirectoryDataToImport(null, companiesExternalIds);
                        this.ProcessBy(results, dictionaryExternalIdToRow, ref total);
                    }
                }
                else
                {
                    throw new System.IO.InvalidDataException();
                }


                // Example: MaxDataRow 10 means ten data rows; if 7 results were processed,
                // TotalImported is 7 and TotalNotImported is 3, the rows whose key found no
                // repository result.
                this.Output = new ImportBusinessTransactionOuput();
                this.Output.TotalImported = total;
                this.Output.TotalNotImported = Cells.MaxDataRow - total;
            }
        }

        /// <summary>
        /// Walks rows 1 through MaxDataRow, skipping the header at row 0, and fills the lists with
        /// keys to query and the dictionaries mapping each key back to its row.
        /// </summary>
        private void FillDictionariesAndLists(
            Cells cells, 
            StringListDataRecord companiesCodes, 
            StringListDataRecord companiesExternalIds, 
            Dictionary<string, Row> dictionaryCodeToRow, 
            Dictionary<string, Row> dictionaryExternalIdToRow)
        {
            Cell codeCell = null;
            Cell externalIdCell = null;
            for (int i = 1; i <= cells.MaxDataRow; i++)
            {
                var row = cells.Rows[i];

                if (this.ValidateRow(row))
                {
                    codeCell = row.GetCellOrNull(COMPANY_CODE_COL);
                    // A code holding text takes precedence; the external id column is read only
                    // when the code cell is missing or empty.
                    if (codeCell != null && !string.IsNullOrEmpty(codeCell.StringValue))
                    {
                        companiesCodes.Add(codeCell.StringValue);
                        // Dictionary.Add throws ArgumentException when the same code appears in
                        // two rows, which aborts the import.
                        dictionaryCodeToRow.Add(codeCell.StringValue, row);
                    }
                    else
                    {
                        externalIdCell = row.GetCellOrNull(COMPANY_EXTERNAL_ID_COL);
                        if (externalIdCell != null && !string.IsNullOrEmpty(externalIdCell.StringValue))
                        {
                            companiesExternalIds.Add(externalIdCell.StringValue);
                            dictionaryExternalIdToRow.Add(externalIdCell.StringValue, row);
                        }
                        else
                        {
                            // A row with neither a code nor an external id cannot be matched to a
                            // company, so it stops the import.
                            throw new ArgumentNullException();
                        }
                    }
                }
                else
                {
                    // Rows failing ValidateRow are rejected here, before any repository call, so
                    // no entity is saved. The number in the message counts from the header at 0,
                    // e.g. "Row 4 is not valid!" is the fourth data row.
                    throw new Exception("Row " + i + " is not valid!");
                }
            }
        }

        /// <summary>
        /// Applies one pass of repository results to the rows they match. It loads existing rating
        /// and icon entities in batch, edits or adds entities per result, then saves ratings, icons
        /// and new profiles. processedCount grows by one for each result handled.
        /// </summary>
        private void ProcessBy(
            PagedList<GetDirectoryDataToImportQueryResultSet> results, 
            Dictionary<string, Row> dictionaryToRow, 
            ref int processedCount)
        {
            // Null or empty results leave the count unchanged and save nothing.
            if (results != null && results.Count > 0)
            {
                EntityIdListDataRecord dbrIdsRatings = new EntityIdListDataRecord();
                EntityIdListDataRecord dbrIdsIcons = new EntityIdListDataRecord();

                // Collects the ids of ratings and icons that already exist, so they can be fetched
                // in two queries rather than one per company.
                foreach (var item in results)
                {
                    if (item.CompanyRatingId != null)
                    {
                        dbrIdsRatings.Add(item.CompanyRatingId.Value);
                    }

                    if (item.CompanyIconsId != null)
                    {
                        dbrIdsIcons.Add(item.CompanyIconsId.Value);
                    }
                }

                // With no ids an empty list is used instead, so new entities can still be added to
                // it and saved below.
                EntityList<CompanyRatings> companyRatingsToSave = dbrIdsRatings.Count > 0 ? CompanyRatingsGenerated.Repository.GetCompanyRatingsByIds(dbrIdsRatings) : new EntityList<CompanyRatings>();
                EntityList<CompanyIcons> companyIconsToSave = dbrIdsIcons.Count > 0 ? CompanyIconsGenerated.Repository.GetCompanyIconsByIds(dbrIdsIcons) : new EntityList<CompanyIcons>();
                EntityList<CompanyProfile> companyProfilesToSave = new EntityList<CompanyProfile>();

                CompanyRatings companyRating = null;
                CompanyIcons companyIcons = null;

                if (results.Count > 0)
                {
                    foreach (var item in results)
                    {
                        // The rows are keyed by company code in the code pass and by external
                        // id in the external-id pass.
                        var row = dictionaryToRow.ContainsKey(item.Code) ? dictionaryToRow[item.Code] : dictionaryToRow[item.ExternalId];
                        
                        // Every cell read and entity change for one result sits inside this try,
                        // so any conversion error is rethrown naming the row.
                        try
                        {
                            // ValidateRow has already required the rating, enabled, both period,
                            // indicator and services cells for every row that reaches here, so
                            // these reads find the cells present.
                            var rating = row.GetCellOrNull(COMPANY_RATING_COL) != null ? (double?)row.GetCellOrNull(COMPANY_RATING_COL).DoubleValue : null;
                            var ratingEnabled = row.GetCellOrNull(RATING_ENABLED_COL) != null ? row.GetCellOrNull(RATING_ENABLED_COL).BoolValue : false;
                            // Enum.Parse ignores letter case; text that names no
                            // LatestTimePeriodEnum member throws and is reported with the row
                            // index.
                            var rfqe1 = (LatestTimePeriodEnum)Enum.Parse(typeof(LatestTimePeriodEnum), row.GetCellOrNull(LATEST_SUBMITTED_PROPOSAL_COL).StringValue, true);
                            var rfqe2 = (LatestTimePeriodEnum)Enum.Parse(typeof(LatestTimePeriodEnum), row.GetCellOrNull(LATEST_AWARD_COL).StringValue, true);
                            var businessIndicatorRating = row.GetCellOrNull(BUSINESS_INDICATORS_ENABLED_COL) != null ? row.GetCellOrNull(BUSINESS_INDICATORS_ENABLED_COL).BoolValue : false; 
                            // The services cell's integer value is cast directly to
                            // ServiceEnumEnum.
                            var services = (ServiceEnumEnum)row.GetCellOrNull(COMPANY_SERVICES_TYPE_COL).IntValue;
                            
                            //// update or insert company profile
                            if (item.CompanyProfileId == null)
                            {
                                // A company without a profile gets a new profile carrying nested
                                // ratings and icons, all saved through the profile list.
                                companyProfilesToSave.Add(new CompanyProfile()
                                {
                                    OwnerId = item.CompanyId,
                                    Ratings = new CompanyRatings()
                                    { 
                                        CompanyRating = rating,
                                        CompanyRatingEnabled = ratingEnabled,
                                        LatestSubmittedProposal = rfqe1,
                                        LatestAward = rfqe2,
                                        BusinessIndicatorsEnabled = businessIndicatorRating
                                    },
                                    Icons = new CompanyIcons()
                                    {
                                        Service = services
                                    }
                                });
                            }
                            else
                            {
                                //// update or insert company rating
                                if (item.CompanyRatingId != null)
                                {
                                    // Single finds the rating loaded earlier by this id; changing
                                    // it in place is enough because the same list is saved after
                                    // the loop.
                                    companyRating = companyRatingsToSave.Single(o => o.Id == item.CompanyRatingId);
                                    companyRating.CompanyRating = rating;
                                    companyRating.CompanyRatingEnabled = ratingEnabled;
                                    companyRating.LatestSubmittedProposal = rfqe1;
                                    companyRating.LatestAward = rfqe2;
                                    companyRating.BusinessIndicatorsEnabled = businessIndicatorRating;
                                }
                                else
                                {
                                    // An existing profile without ratings gets a new ratings
                                    // record tied to it by ProfileId.
                                    companyRatingsToSave.Add(new CompanyRatings()
                                    {
                                        ProfileId = (long)item.CompanyProfileId,
                                        CompanyRating = rating,
                                        CompanyRatingEnabled = ratingEnabled,
                                        LatestSubmittedProposal = rfqe1,
                                        LatestAward = rfqe2,
                                        BusinessIndicatorsEnabled = businessIndicatorRating
                                    });
                                }

                                //// update or insert comany icons
                                if (item.CompanyIconsId != null)
                                {
                                    // Same pattern as ratings: the loaded icons entity is edited
                                    // in place, otherwise a new one is added with the profile id.
                                    companyIcons = companyIconsToSave.Single(o => o.Id == item.CompanyIconsId);
                                    companyIcons.Service = services;
                                }
                                else
                                {
                                    companyIconsToSave.Add(new CompanyIcons()
                                    {
                                        ProfileId = (long)item.CompanyProfileId,
                                        Service = services
                                    });
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            // Keeps the original exception as the inner exception so its cause is
                            // not lost; the message uses the row's Index as Aspose reports it.
                            throw new Exception("Error processing line #" + row.Index, e);
                        }
                        
                        // Reached only when the result was handled without error; an exception
                        // above skips both the count and every save of this pass.
                        processedCount++;
                    }

                    //// save both icons and ratings
                    CompanyRatingsGenerated.Repository.Save(companyRatingsToSave);
                    CompanyIconsGenerated.Repository.Save(companyIconsToSave);
                    // New profiles are saved after the ratings and icons that belong to already
                    // existing profiles.
                    CompanyProfileGenerated.Repository.Save(companyProfilesToSave);
                }
            }
        }

        /// <summary>
        /// Validates the row, that all data can be correctly loaded from the Excel for processing
        /// </summary>
        /// <param name="row">The row.</param>
        private bool ValidateRow(Row row)
        {
            // Fetches the six cells that ProcessBy reads for the rating, both periods, the
            // indicator flag and services. The code and external id columns are checked later in
            // FillDictionariesAndLists.
            var ratingCell = row.GetCellOrNull(COMPANY_RATING_COL);
            var ratingEnabledCell = row.GetCellOrNull(RATING_ENABLED_COL);
            var rfqe1 = row.GetCellOrNull(LATEST_SUBMITTED_PROPOSAL_COL);
            var rfqe2 = row.GetCellOrNull(LATEST_AWARD_COL);
            var businessIndicatorsEnabled = row.GetCellOrNull(BUSINESS_INDICATORS_ENABLED_COL);
            var servicesCell = row.GetCellOrNull(COMPANY_SERVICES_TYPE_COL);
            
            if (ratingCell == null
                || ratingEnabledCell == null
                || rfqe1 == null
                || rfqe2 == null
                || businessIndicatorsEnabled == null
                || servicesCell == null)
            {
                return false;
            }

            // The rating must lie between 0 and 5 inclusive: 5 passes, while 5.5 and -1 fail, and
            // the whole import then stops.
            if (ratingCell.DoubleValue < 0 || ratingCell.DoubleValue > 5)
            {
                return false;
            }

            return true;
        }

#pragma warning restore 1591
    }
}
