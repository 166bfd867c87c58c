/*
 * Fills the cancellation reason popup for a procedure request identified by its unique identifier.
 * ExecuteInternal creates Output, lets the base run, then queries the repository and copies the
 * found reason into a service data contract on Output.CancelationReason. A null, empty or
 * whitespace identifier, or a query that returns null, leaves CancelationReason null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using NE = AlneDex.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureRequestCancelationReasonPopupModelBusinessTransaction : InitProcedureRequestCancelationReasonPopupModelBusinessTransactionGenerated
    {
        public InitProcedureRequestCancelationReasonPopupModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public InitProcedureRequestCancelationReasonPopupModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitProcedureRequestCancelationReasonPopupModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Assigned before base.ExecuteInternal, which creates an Output only when none exists,
            // so this instance is the one returned.
            this.Output = new InitProcedureRequestCancelationReasonPopupModelBusinessTransactionOuput();
            GetProcedureRequestCancelationReasonQueryResultSet cancelationReason = null;
            base.ExecuteInternal();

            // Whitespace-only identifiers count as missing, so no query is made for them.
            if (!string.IsNullOrWhiteSpace(this.Input.UniqueIdentifier))
            {
                // The query parameters carry only the unique identifier taken from the input.
                cancelationReason = ProcedureRequest.Repository.GetProcedureRequestCancelationReason(new GetProcedureRequestCancelationReasonQueryParameters()
                {
                    UniqueIdentifier = this.Input.UniqueIdentifier
                });
                if (cancelationReason != null)
                {
                    // Copies AfterPublish, CancelDate, CancelReceiptId, CancelUserName and
                    // InternalComments from the query result into a new data contract.
                    this.Output.CancelationReason = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract()
                    {
                        AfterPublish = cancelationReason.AfterPublish,
                        CancelDate = cancelationReason.CancelDate,
                        CancelReceiptId = cancelationReason.CancelReceiptId,
                        CancelUserName = cancelationReason.CancelUserName,
                        InternalComments = cancelationReason.InternalComments
                    };
                }
            }
        }
    }
}
