/*
 * Abstract base for the reply-analysis document-confidentiality transaction. By default it is
 * named "BusinessLine.Tendering.ReplyAnalysisChangeDocumentConfidentiality" and is non-billable,
 * or it takes a caller-given name and billing flag. Both constructors call SetEventInfo after the
 * base is built, and the class holds typed Input and Output. Its ExecuteInternal only makes sure
 * an Output object exists, so any real work must come from a derived override. Credit handling
 * builds the event from the transaction name and uses the same fallback as the repair transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionGenerated : BusinessTransaction
    {
        public ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ReplyAnalysisChangeDocumentConfidentiality", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionInput Input { get; set; }

        public ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates an Output only when none was assigned, so an Output supplied before execution is
        /// kept.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (this.Output == null)
            {
                this.Output = new ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". A blank CreditInfoDetail is
            // replaced by the UniqueId string.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                                                          this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
