/*
 * Base for the envelope item document encryption transaction. It binds the transaction name,
 * non-billable through the first constructor, and exposes typed Input and Output properties for a
 * derived class. Both constructors call SetEventInfo. CreditQueueManagement reports a credit event
 * using the company and user codes, with CreditInfoDetail as detail when it has non-whitespace
 * text, otherwise the transaction's UniqueId as a string.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class EncryptEnvelopeItemDocsBusinessTransactionGenerated : BusinessTransaction
    {
        public EncryptEnvelopeItemDocsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.EncryptEnvelopeItemDocs", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        // Managed by the BusinessTransactionsGenerator. Please do not delete!
        public EncryptEnvelopeItemDocsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public EncryptEnvelopeItemDocsBusinessTransactionInput Input { get; set; }
        public EncryptEnvelopeItemDocsBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event"; with the first constructor that
            // gives "BusinessLine.Tendering.EncryptEnvelopeItemDocsEvent".
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
