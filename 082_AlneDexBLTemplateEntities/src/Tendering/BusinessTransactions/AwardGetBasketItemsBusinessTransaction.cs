using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AwardGetBasketItemsBusinessTransaction : AwardGetBasketItemsBusinessTransactionGenerated
    {
        /// <summary>
        /// AwardGetBasketItems Constructor that represents the Award get basket items business transaction constructor.
        /// </summary>
        /// <param name="applicationInfo">applicationInfo.</param>
        /// <param name="sessionInfo">sessionInfo.</param> 
        /// <param name="processInfo">processInfo.</param>
        public AwardGetBasketItemsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// AwardGetBasketItems Constructor that represents the Award get basket items business transaction constructor.
        /// </summary>
        /// <param name="parent">The parent bt</param>
        public AwardGetBasketItemsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// AwardGetBasketItems  Constructor that represents the Award get basket items business transaction constructor.
        /// </summary>
        /// <param name="applicationInfo">applicationInfo.</param>
        /// <param name="sessionInfo">sessionInfo.</param> 
        /// <param name="processInfo">processInfo.</param>
        public AwardGetBasketItemsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();			
        }

        /// <summary>
        /// Returns one page of buyer lines from the comparative analysis, keeping only the lines
        /// whose identifiers match the supplier lines in Input.SupplierLines. Each kept line is
        /// paired with the owner's supplier line of the same identifier.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Makes sure Output exists before BasketItems or NextLineIdentifier is written.
            base.ExecuteInternal();

            // Input is used without a null check. If any of the four conditions fails, BasketItems
            // stays unset rather than empty.
            if (!string.IsNullOrEmpty(Input.BaseLineIdentifier) && Input.ComparativeAnalysisId > 0 && Input.SupplierLines != null && Input.SupplierLines.Count > 0)
            {
                EntityIdListDataRecord supplierLinesIds = new EntityIdListDataRecord(Input.SupplierLines);
                IList<AwardGetBasketIdentifiersByIdsQueryResultSet> suppBasketItems = BusinessItemLine.Repository.AwardGetBasketIdentifiersByIds(supplierLinesIds);

                if (suppBasketItems != null && suppBasketItems.Count > 0)
                {
                    // Keeps the identifiers as a set, so that looking up each norlaren against
                    // them is cheap and duplicate identifiers collapse into one entry.
                    HashSet<string> identifiers = new HashSet<string>();
                    foreach (AwardGetBasketIdentifiersByIdsQueryResultSet basketItem in suppBasketItems)
                    {
                        identifiers.Add(basketItem.Identifier);
                    }

                    CustomList<AwardItemLine> buyerBasketItems = GetBuyerBasketItems(identifiers);

                    if (buyerBasketItems != null && buyerBasketItems.Count > 0)
                    {
                        FillSupplierBasketItems(buyerBasketItems);
                        // BasketItems is set only when at least one norlaren matched, so an
                        // empty result comes back as null.
                        Output.BasketItems = buyerBasketItems;
                    }
                }
            }
        }

        /// <summary>
        /// Attaches to each norlaren the supplier line of Input.OwnerId that shares its
        /// identifier. A norlaren with no such supplier line keeps a null SupplierLine.
        /// </summary>
        private void FillSupplierBasketItems(CustomList<AwardItemLine> basketItems)
        {
            StringListDataRecord lineIdentifiers = new StringListDataRecord();
            foreach (AwardItemLine line in basketItems)
            {
                lineIdentifiers.Add(line.NorlaRen.Identifier);
            }

            AwardBasketSupplierLinesQueryParameters supplierLineCriteria = new AwardBasketSupplierLinesQueryParameters() { OwnerId = Input.OwnerId, Identifiers = lineIdentifiers };

            IList<BusinessItemLine> suppLines = BusinessItemLine.Repository.AwardBasketSupplierLines(supplierLineCriteria);

            if (suppLines != null && suppLines.Count > 0)
            {
                foreach (BusinessItemLine suppItem in suppLines)
                {
                    // Single throws if no norlaren, or more than one, has this identifier, so
                    // identifiers must be unique within the page.
                    AwardItemLine line = basketItems.Single(o => o.NorlaRen.Identifier == suppItem.Identifier);
                    line.SupplierLine = suppItem;
                }
            }
        }

        /// <summary>
        /// Walks the ordered buyer lines in chunks of PageSize, starting after BaseLineIdentifier
        /// and moving on through each line's SiblingLine. It stops once PageSize lines have matched
        /// or the chain runs out, and returns null if nothing matched.
        /// </summary>
        private CustomList<AwardItemLine> GetBuyerBasketItems(HashSet<string> identifiersFilter)
        {
            CustomList<AwardItemLine> result = null;
            GetOrderedNorlaRensForComparativeAnalysisQueryParameters criteria = new GetOrderedNorlaRensForComparativeAnalysisQueryParameters()
            {
                BaseLineIdentifier = Input.BaseLineIdentifier,
                ComparativeAnalysisId = (long)Input.ComparativeAnalysisId,
                EndIdx = Input.PageSize
            };
            bool execQuery = true;

            while (execQuery)
            {
                CustomList<BusinessItemLine> norlaRens = BusinessItemLine.Repository.GetOrderedNorlaRensForComparativeAnalysis(criteria);

                if (norlaRens != null && norlaRens.Count > 0)
                {
                    foreach (BusinessItemLine norlaRen in norlaRens)
                    {
                        if (identifiersFilter.Contains(norlaRen.Identifier))
                        {
                            if (result == null)
                            {
                                result = new CustomList<AwardItemLine>();
                            }

                            result.Add(new AwardItemLine() { NorlaRen = norlaRen });
                            // When the page fills, the SiblingLine of the last line taken becomes
                            // the cursor the caller passes back as BaseLineIdentifier to get the
                            // next page. For example, with PageSize 2 and matches at lines A and
                            // C, NextLineIdentifier is C's SiblingLine.
                            if (result.Count == Input.PageSize)
                            {
                                this.Output.NextLineIdentifier = norlaRen.SiblingLine;
                                execQuery = false;
                                break;
                            }
                        }
                    }
                    // A chunk that did not fill the page moves the cursor to its last line's
                    // SiblingLine. An empty sibling ends the walk, and in that case
                    // NextLineIdentifier is left unset.
                    if (result == null || result.Count < Input.PageSize)
                    {
                        criteria.BaseLineIdentifier = norlaRens.Last().SiblingLine;
                        execQuery = !string.IsNullOrEmpty(criteria.BaseLineIdentifier);
                    }
                }
                else
                {
                    execQuery = false;
                }
            }
            return result;
        }
    }
}
