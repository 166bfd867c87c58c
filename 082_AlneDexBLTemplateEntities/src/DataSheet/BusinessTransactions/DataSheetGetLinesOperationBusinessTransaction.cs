/*
 * Loads business item lines for the ids checked in the base class and returns them on the typed
 * output. RetrieveDataLines, called from the base execution step, wraps DataLineIds in query
 * parameters and asks the BusinessItemLine repository for the matching lines.
 * ProcessTransactionOutput then copies that list onto the output.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetGetLinesOperationBusinessTransaction : DataSheetGetLinesOperationBusinessTransactionGenerated
    {
        public DataSheetGetLinesOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DataSheetGetLinesOperationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DataSheetGetLinesOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Null until RetrieveDataLines runs; afterwards it holds whatever the repository returned
        /// for the requested ids.
        /// </summary>
        public EntityList<BusinessItemLine> BusinessItemLines { get; set; }

        public override void RetrieveDataLines()
        {
            var getBusinessItemLinesQueryParameters = new GetBusinessItemLinesByIdsQueryParameters()
            {
                Ids = this.DataLineIds
            };

            BusinessItemLines = BusinessItemLine.Repository.GetBusinessItemLinesByIds(getBusinessItemLinesQueryParameters);
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            // The cast relies on the generated base creating a
            // DataSheetGetLinesOperationBusinessTransactionOuput when no output was supplied.
            var res = Output as DataSheetGetLinesOperationBusinessTransactionOuput;

            
            res.BusinessItemLines = BusinessItemLines;

        }
    }
}
