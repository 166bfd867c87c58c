/*
 * Checks the lines awarded in a comparative analysis and then records the selection for each owner
 * of the matching lines. ExecuteInternal loads the analysis, GetAwardedLines works out which buyer
 * lines are awarded from its selected items, and Validations checks their internal code and unit
 * of measurement values, as the input flags ask, against Classic offers of the login company and
 * against units from the support data service. A failed check highlights the value, clears the
 * shared _allValidLines flag and adds the line identifier to wrongLines, and both end up in the
 * output. Supplier lines with the same identifiers are then added, and all lines that have an
 * owner id are passed to ComparativeAnalysis.SetSelection grouped by that id.
 */
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities;
using System.Transactions;
using System.ServiceModel;
using System;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Common;
using System.Linq.Expressions;
using System.Globalization;
using AlneDex.Services.Community.Implementation.SupportData;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    public class VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransaction : VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionGenerated
    {
        /// <summary>
        /// Identifiers of awarded lines that failed at least one check, each kept once;
        /// ExecuteInternal creates it before Validations runs, since Validations adds to it, and
        /// returns it as Output.LinesToRefresh.
        /// </summary>
        CustomList<string> wrongLines;

        /// <summary>
        /// Starts true and is set to false by Validations on any failed check; nothing in this
        /// class sets it back to true.
        /// </summary>
        private bool _allValidLines = true;

        /// <summary>
        /// Custom Constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Custom Constructor
        /// </summary>
        /// <param name="parent">Parent Busienss Transaction</param>
        public VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the parent transaction's application, session and process info, so this
            // transaction runs in the same context as its parent.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for direct calls
        /// </summary>
        /// <param name="btName">The name of the BusinessTransaction</param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Code to be executed on Execute method call.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is created before the id test, so a non-positive ComparativeAnalysisId
            // still returns an output object, with Success left at its default.
            this.Output = new VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionOuput();
            CultureInfo numberCulture = new CultureInfo(CultureInfo.CurrentCulture.Name);
            numberCulture.NumberFormat.NumberDecimalSeparator = ".";
            // Only a positive analysis id runs the checks and the selection update.
            if (Input.ComparativeAnalysisId > 0)
            {
                ComparativeAnalysis analysis = ComparativeAnalysis.Repository.GetById(Input.ComparativeAnalysisId);
                CustomList<BusinessItemLine> awardedLines = new CustomList<BusinessItemLine>();
                wrongLines = new CustomList<string>();
                // Selected items of any type other than Line add awarded lines and Line items take
                // them away; GetAwardedLines applies all additions before any removal.
                var awardedLinesToAdd = analysis.SelectedItems.Where(o => o.Type != ComparativeAnalysisItemTypeEnum.Line);
                var awardedLinesToRemove = analysis.SelectedItems.Where(o => o.Type == ComparativeAnalysisItemTypeEnum.Line);
                // Candidate lines for an add item that names no line: item lines, item batches and
                // folder batches whose CountsToTotal is set and true, so a null CountsToTotal
                // excludes the line.
                var possibleAwardedLines = analysis.BuyerItems.Where(obj => (obj.ItemType == ItemLineTypeEnum.ItemLine || obj.ItemType == ItemLineTypeEnum.ItemBatch || obj.ItemType == ItemLineTypeEnum.FolderBatch) && obj.CountsToTotal.HasValue && obj.CountsToTotal.Value);

                awardedLines = this.GetAwardedLines(analysis.BuyerItems, possibleAwardedLines, awardedLinesToAdd, awardedLinesToRemove);

                // Validations reports back here through wrongLines, _allValidLines and the
                // highlighted values it marks.
                if (awardedLines.Count > 0)
                {
                    Validations(analysis, awardedLines);
                }

                CustomList<BusinessItemLine> linesAwardedToRefresh = new CustomList<BusinessItemLine>();
                EntityIdListDataRecord ownersList = new EntityIdListDataRecord();
                // Distinct supplier item ids form the owner list used both to load supplier lines
                // here and to load owner rows further down.
                foreach (long owner in analysis.SupplierItems.Select(o => o.Id).Distinct())
                {
                    ownersList.Add(owner);
                }
                CustomList<BusinessItemLine> suppLines = BusinessItemLine.Repository.ComparativeMapGetSupplierLinesByOwnersList(ownersList);
                // Each awarded line is paired with each supplier item and the first supplier line
                // with that owner id and the same Identifier is taken; for example 3 awarded lines
                // and 2 supplier items give up to 6 lines.
                foreach (BusinessItemLine awardedLine in awardedLines)
                {
                    foreach (var owner in analysis.SupplierItems)
                    {
                        BusinessItemLine line = suppLines.Find(obj => obj.BusinessItemLineByOwnerLinesId == owner.Id && obj.Identifier == awardedLine.Identifier);
                        if (line != null)
                        {
                            linesAwardedToRefresh.Add(line);
                        }
                    }
                }
                // The matching supplier lines are appended to the lines already awarded, so
                // SetSelection below receives them grouped by their owner.
                awardedLines.AddRange(linesAwardedToRefresh);

                if (awardedLines.Count > 0)
                {
                    // Lines with no BusinessItemLineByOwnerLinesId are left out of the selection;
                    // the rest are grouped by that id, one group per owner.
                    var ownersWithOwners = awardedLines.Where(obj => obj.BusinessItemLineByOwnerLinesId.HasValue).GroupBy(g => g.BusinessItemLineByOwnerLinesId);

                    // The current selection rows of the analysis are loaded once and handed to
                    // every SetSelection call.
                    CustomList<ComparativeAnalysisItemIsSelected> selectedLine = ComparativeAnalysisItem.Repository.ComparativeAnalysisItemGetByComparativeAnalysisId(Input.ComparativeAnalysisId);
                    CustomList<BusinessItemLineByOwnerGetByIdsQueryResultSet> ownerResult = BusinessItemLineByOwner.Repository.BusinessItemLineByOwnerGetByIds(ownersList);

                    foreach (var group in ownersWithOwners)
                    {
                        CustomList<BusinessItemLine> lines = new CustomList<BusinessItemLine>();
                        foreach (var line in group) { lines.Add(line); }
                        // The owner row whose Id equals the group key supplies the OwnerCode and
                        // SourceUniqueIdentifier for that group's selection.
                        IEnumerable<BusinessItemLineByOwnerGetByIdsQueryResultSet> owner = ownerResult.Where(o=>o.Id == group.FirstOrDefault().BusinessItemLineByOwnerLinesId);
                        AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis.SetSelection(Input.ComparativeAnalysisId, owner.FirstOrDefault().OwnerCode, owner.FirstOrDefault().SourceUniqueIdentifier, lines, selectedLine);
                    }
                    
                }
                // Success is true whenever the id was positive, even when checks failed; AllValid
                // carries the outcome of the checks.
                this.Output.Success = true;
                this.Output.AllValid = _allValidLines;
                this.Output.LinesToRefresh = wrongLines;
            }
        }

        /// <summary>
        /// Builds the awarded list in two passes: additions first, then removals. For example, an
        /// add item without LineIdentifier adds every possible line (A, B, C), an add item naming D
        /// adds D, and a Line item naming B then removes B, leaving A, C, D. Named lines are looked
        /// up in buyerItems by Identifier, and an identifier with no match is skipped.
        /// </summary>
        private CustomList<BusinessItemLine> GetAwardedLines(CustomList<BusinessItemLine> buyerItems, IEnumerable<BusinessItemLine> possibleAwardedLines, IEnumerable<ComparativeAnalysisItem> toAdd, IEnumerable<ComparativeAnalysisItem> toRemove)
        {
            CustomList<BusinessItemLine> awardedLines = new CustomList<BusinessItemLine>();

            foreach (ComparativeAnalysisItem itm in toAdd)
            {
                if (!string.IsNullOrEmpty(itm.LineIdentifier))
                {
                    BusinessItemLine line = buyerItems.Find(o => o.Identifier == itm.LineIdentifier);
                    if (line != null)
                    {
                        // The Id check keeps each line once, even when several add items lead to
                        // the same line.
                        if (!awardedLines.Exists(o => o.Id == line.Id))
                        {
                            awardedLines.Add(line);
                        }
                    }
                }
                else
                {
                    // An add item without LineIdentifier brings in the whole candidate set rather
                    // than one line.
                    foreach (BusinessItemLine line in possibleAwardedLines)
                    {
                        if (!awardedLines.Exists(o => o.Id == line.Id))
                        {
                            awardedLines.Add(line);
                        }
                    }
                }
            }

            foreach (ComparativeAnalysisItem itm in toRemove)
            {
                // Remove items without LineIdentifier are ignored; removal only happens through a
                // named line.
                if (!string.IsNullOrEmpty(itm.LineIdentifier))
                {
                    BusinessItemLine line = buyerItems.Find(o => o.Identifier == itm.LineIdentifier);
                    if (line != null)
                    {
                        if (awardedLines.Exists(o => o.Id == line.Id))
                        {
                            awardedLines.Remove(line);
                        }
                    }
                }
            }
            return awardedLines;
        }

        /// <summary>
        /// Checks each awarded line against the enabled rules and returns the distinct lines that
        /// failed. Values come from one map for all lines, offers and units are loaded once before
        /// the per-line loop, and failures are recorded in the shared fields as well as on the
        /// value objects.
        /// </summary>
        CustomList<BusinessItemLine> Validations(ComparativeAnalysis analysis, CustomList<BusinessItemLine> awardedLines)
        {

            CustomList<OfferGetByCompanyCodeAndTypeQueryResultSet> validOfferList = new CustomList<OfferGetByCompanyCodeAndTypeQueryResultSet>();
            CustomList<BusinessItemLine> linesToRefresh = new CustomList<BusinessItemLine>();
            CustomList<UnitOfMeasurementDataContract> validUnits = new CustomList<UnitOfMeasurementDataContract>();
            // Restricts the values loaded below to the internal code and unit of measurement
            // property types.
            IntListDataRecord propTypeList = this.getPropTypeList();

            StringListDataRecord offerRefList = new StringListDataRecord();
            foreach (BusinessItemLine awardedLine in awardedLines)
            {
                offerRefList.Add(awardedLine.Identifier);
            }

            // Loaded once for every awarded identifier; each check below filters it by property
            // type and by BusinessItemLineValuesId equal to the line Id.
            EntityList<BusinessItemLineValue> valuesMap = BusinessItemLineValue.Repository.ComparativeMapGetNorlaRenValuesByLinesAndPropTypes(Input.ComparativeAnalysisId, offerRefList, propTypeList);

            //Verify if internal code is of an offer pertaining to supplier
            if (Input.VerifyInternalCode || Input.VerifyInternalCodeMeasurementsUnitMatch)
            {
                // Offers are needed by both the internal code check and the code and unit match
                // check; when no line has an internal code value, validOfferList stays empty.
                StringListDataRecord codeList = new StringListDataRecord();
                foreach (BusinessItemLine awardedLine in awardedLines)
                {
                    BusinessItemLineValue codeLineValue = valuesMap.Where(o => o.PropertyType == BusinessItemLineValuePropertyTypeEnum.BusinessItemLineValue_InternalCode && o.BusinessItemLineValuesId == awardedLine.Id).FirstOrDefault();
                    if (codeLineValue != null)
                    {
                        codeList.Add(codeLineValue.Value);
                    }

                }
                if (codeList.Count > 0)
                {
                    // Only Classic offers of the current login company whose codes are among the
                    // collected ones are returned.
                    validOfferList = Offer.Repository.OfferGetByCompanyCodeAndType(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, OfferTypeEnum.Classic, codeList);
                }
            }

            //Verify if unit of measurement is valid
            if (Input.VerifyMeasurementUnits)
            {
                StringListDataRecord unitList = new StringListDataRecord();
                // Grouping by value gives each distinct unit once, so the service is asked about
                // each unit a single time.
                foreach (string unitOfMeasurement in valuesMap.Where(o => o.PropertyType == BusinessItemLineValuePropertyTypeEnum.BusinessItemLineValue_UnitOfMeasurement).GroupBy(line => line.Value).Select(o => o.Key))
                {
                    unitList.Add(unitOfMeasurement);
                }
                if (unitList.Count > 0)
                {
                    //WS REQUEST
                    using (SupportDataServiceClient _proxy = new SupportDataServiceClient())
                    {
                        // The request carries the current context; a response with null Items
                        // leaves validUnits empty, so every line with a unit value then fails the
                        // unit check.
                        GetUnitOfMeasurementItemsRequestMessage msg = new GetUnitOfMeasurementItemsRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        msg.UnitsList = unitList;
                        GetUnitOfMeasurementItemsResponseMessage response = _proxy.GetUnitOfMeasurementItems(msg);

                        if (response.Items != null)
                        {
                            validUnits = response.Items.Items;
                        }
                    }
                }
            }

            // The three checks are independent per line; a line failing more than one is still
            // listed once in wrongLines and in the returned list.
            foreach (BusinessItemLine awardedLine in awardedLines)
            {
                if (Input.VerifyInternalCode)
                {
                    BusinessItemLineValue internalCodeLineValue = valuesMap.Where(o => o.PropertyType == BusinessItemLineValuePropertyTypeEnum.BusinessItemLineValue_InternalCode && o.BusinessItemLineValuesId == awardedLine.Id).FirstOrDefault();
                    // A line with no internal code value is not checked at all, while a value that
                    // is present but empty fails.
                    if (internalCodeLineValue != null)
                    {
                        // The value must equal an offer Reference exactly, as string.Equals
                        // compares ordinally and is case-sensitive.
                        if (string.IsNullOrEmpty(internalCodeLineValue.Value) || !validOfferList.Exists(obj => obj.Reference.Equals(internalCodeLineValue.Value)))
                        {
                            internalCodeLineValue.IsHighlighted = true;
                            _allValidLines = false;
                            if (!wrongLines.Exists(o => o == awardedLine.Identifier)) { wrongLines.Add(awardedLine.Identifier); }
                            AddLineToRefresh(linesToRefresh, awardedLine);
                        }
                    }
                }

                if (Input.VerifyMeasurementUnits)
                {
                    BusinessItemLineValue unitLineValue = valuesMap.Where(o => o.PropertyType == BusinessItemLineValuePropertyTypeEnum.BusinessItemLineValue_UnitOfMeasurement && o.BusinessItemLineValuesId == awardedLine.Id).FirstOrDefault();
                    if (unitLineValue != null)
                    {
                        // A unit passes only if it equals the UniqueIdentifier of a unit returned
                        // by the service.
                        if (string.IsNullOrEmpty(unitLineValue.Value) || !validUnits.Exists(obj => obj.UniqueIdentifier.Equals(unitLineValue.Value)))
                        {
                            unitLineValue.IsHighlighted = true;
                            _allValidLines = false;
                            if (!wrongLines.Exists(o => o == awardedLine.Identifier)) { wrongLines.Add(awardedLine.Identifier); }
                            AddLineToRefresh(linesToRefresh, awardedLine);
                        }
                    }
                }

                if (Input.VerifyInternalCodeMeasurementsUnitMatch)
                {
                    BusinessItemLineValue internalCodeLineValue = valuesMap.Where(o => o.PropertyType == BusinessItemLineValuePropertyTypeEnum.BusinessItemLineValue_InternalCode && o.BusinessItemLineValuesId == awardedLine.Id).FirstOrDefault();
                    BusinessItemLineValue unitLineValue = valuesMap.Where(o => o.PropertyType == BusinessItemLineValuePropertyTypeEnum.BusinessItemLineValue_UnitOfMeasurement && o.BusinessItemLineValuesId == awardedLine.Id).FirstOrDefault();
                    // Both values must exist for the line to be checked. It then passes only if
                    // one offer has both; code X with unit KG passes with an offer (X, KG) but not
                    // with offers (X, L) and (Y, KG).
                    if (unitLineValue != null && internalCodeLineValue != null)
                    {
                        if (string.IsNullOrEmpty(unitLineValue.Value) || string.IsNullOrEmpty(internalCodeLineValue.Value) || !validOfferList.Exists(obj => obj.Reference.Equals(internalCodeLineValue.Value) && obj.UnitOfMeasurement.Equals(unitLineValue.Value)))
                        {
                            internalCodeLineValue.IsHighlighted = true;
                            unitLineValue.IsHighlighted = true;
                            _allValidLines = false;
                            if (!wrongLines.Exists(o => o == awardedLine.Identifier)) { wrongLines.Add(awardedLine.Identifier); }
                            AddLineToRefresh(linesToRefresh, awardedLine);
                        }
                    }
                }
            }
            // Holds each failed line once, compared by Id.
            return linesToRefresh;
        }

        /// <summary>
        /// Property types whose values Validations loads: internal code and unit of measurement.
        /// </summary>
        IntListDataRecord getPropTypeList()
        {
            IntListDataRecord propTypes = new IntListDataRecord();
            propTypes.Add((int)BusinessItemLineValuePropertyTypeEnum.BusinessItemLineValue_InternalCode);
            propTypes.Add((int)BusinessItemLineValuePropertyTypeEnum.BusinessItemLineValue_UnitOfMeasurement);
            return propTypes;
        }

        /// <summary>
        /// Adds the line unless a line with the same Id is already in the list, so a line failing
        /// several checks appears once.
        /// </summary>
        void AddLineToRefresh(CustomList<BusinessItemLine> linesAwardedToRefresh, BusinessItemLine line2Refresh)
        {
            if (!linesAwardedToRefresh.Exists(o => o.Id == line2Refresh.Id))
            {
                linesAwardedToRefresh.Add(line2Refresh);
            }
            else
            {
                BusinessItemLine linesAwardedFromSecondRefresh = linesAwardedToRefresh.Find(obj => obj.Identifier == line2Refresh.Identifier);
            }
        }

    }
}
