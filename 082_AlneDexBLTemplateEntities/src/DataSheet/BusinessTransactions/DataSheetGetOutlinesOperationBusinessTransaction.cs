/*
 * Loads business item outlines for the checked ids and returns them on the typed output.
 * RetrieveDataLines, run from the base execution step, queries the BusinessItemOutline repository
 * with DataLineIds. ProcessTransactionOutput then passes the loaded outlines through
 * ConvertItemsToQuestions before setting them on the output.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetGetOutlinesOperationBusinessTransaction : DataSheetGetOutlinesOperationBusinessTransactionGenerated
    {
        public DataSheetGetOutlinesOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DataSheetGetOutlinesOperationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DataSheetGetOutlinesOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Null until RetrieveDataLines runs; afterwards it holds the repository result for the
        /// requested ids.
        /// </summary>
        public EntityList<BusinessItemOutline> Outlines { get; set; }

        public override void RetrieveDataLines()
        {
            var getBusinessItemOutlinesQueryParameters = new GetBusinessItemOutlinesByIdsQueryParameters
            {
                Ids = this.DataLineIds
            };

            Outlines = BusinessItemOutline.Repository.GetBusinessItemOutlinesByIds(getBusinessItemOutlinesQueryParameters);
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            // Called on the loaded list before that list is placed on the output, so any changes
            // it makes to these outlines are what the caller receives.
            ConvertItemsToQuestions(Outlines);

            var res = Output as DataSheetGetOutlinesOperationBusinessTransactionOuput;


            res.BusinessItemOutlines = Outlines;

        }
    }
}
