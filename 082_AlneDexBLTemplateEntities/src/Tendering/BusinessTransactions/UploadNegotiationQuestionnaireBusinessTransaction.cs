/*
 * Abstract generated base for the negotiation questionnaire upload transaction, supplying its
 * transaction name, typed Input and Output, and the credit step. Its input and output are empty
 * partial classes, so any fields come from other declarations of those partials. A concrete
 * subclass must provide the execution logic.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Archive.Client;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureProfile.Engine;

    public abstract class UploadNegotiationQuestionnaireBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.UploadNegotiationQuestionnaire" and marks
        /// the transaction as not billable.
        /// </summary>
        public UploadNegotiationQuestionnaireBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.UploadNegotiationQuestionnaire", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass supply its own name and billing flag instead of the defaults.
        /// </summary>
        public UploadNegotiationQuestionnaireBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public UploadNegotiationQuestionnaireBusinessTransactionInput Input { get; set; }

        public UploadNegotiationQuestionnaireBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Records a credit event for the current company and user under the transaction name with
        /// an "Event" suffix. The detail is CreditInfoDetail unless it is null or whitespace, in
        /// which case this run's UniqueId is used so every entry still carries a detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    #region Input

    public partial class UploadNegotiationQuestionnaireBusinessTransactionInput
    {
    }
    #endregion input

    #region Output
    public partial class UploadNegotiationQuestionnaireBusinessTransactionOuput
    {
    }
    #endregion
}
