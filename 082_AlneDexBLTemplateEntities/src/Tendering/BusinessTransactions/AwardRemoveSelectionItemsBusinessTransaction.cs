/*
 * Runs a removal step for an award's comparative analysis selection items. When the input gives a
 * positive award id and a non-empty source, it fetches the matching items, clears the returned
 * list and passes that list to the repository's Save.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AwardRemoveSelectionItemsBusinessTransaction : AwardRemoveSelectionItemsBusinessTransactionGenerated
    {
        public AwardRemoveSelectionItemsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base (applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();            
        }

        public AwardRemoveSelectionItemsBusinessTransaction(BusinessTransaction parent)
            : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public AwardRemoveSelectionItemsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new AwardRemoveSelectionItemsBusinessTransactionOuput();

            // If AwardId is zero or negative, or SourceIdentifier is null or empty, nothing is
            // fetched or saved and the output keeps its defaults.
            if (Input.AwardId > 0 && !String.IsNullOrEmpty(Input.SourceIdentifier))
            {
                // LotIdentifier is passed through unchecked, so it may be null or empty here.
                var items = ComparativeAnalysisItem.Repository.GetComparativeAnalysisSelectionItems2Remove(Input.AwardId, Input.SourceIdentifier, Input.LotIdentifier);
                items.Clear();
                ComparativeAnalysisItem.Repository.Save(items);
            }
        }
    }
}
