/*
 * Abstract base for the questionnaire upload business transaction, built on the library
 * BusinessTransaction. Both constructors pass straight through to the base and then call
 * SetEventInfo; the first fixes the transaction name and marks it non-billable. ExecuteInternal
 * only makes sure Output exists, creating an empty one when it is null, so an override that calls
 * it first can write to Output without a null check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class UploadQuestionnaireBusinessTransactionGenerated : BusinessTransaction
    {


        public UploadQuestionnaireBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.UploadQuestionnaire", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public UploadQuestionnaireBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public  UploadQuestionnaireBusinessTransactionInput Input { get; set; } 

        public  UploadQuestionnaireBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            if (Output == null)
                Output = new UploadQuestionnaireBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // Credits an event whose name is the transaction name plus the suffix Event. The
            // detail string is CreditInfoDetail when it has non-whitespace text, and otherwise the
            // transaction's UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
