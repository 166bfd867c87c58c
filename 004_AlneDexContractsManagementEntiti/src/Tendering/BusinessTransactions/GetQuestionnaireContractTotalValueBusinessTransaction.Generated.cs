using System;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.ReferenceData.Entities.Common;
using Fenlalio.CommonLibrary.Enums;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base for the questionnaire contract total-value transaction. It binds its fixed transaction
    /// name and defaults to non-billable.
    /// </summary>
    public abstract class GetQuestionnaireContractTotalValueBusinessTransactionGenerated : BusinessTransaction
    {
        public GetQuestionnaireContractTotalValueBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.GetQuestionnaireContractTotalValue", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This overload lets a caller choose the transaction name and whether it is billable.
        /// </summary>
        public GetQuestionnaireContractTotalValueBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetQuestionnaireContractTotalValueBusinessTransactionInput Input { get; set; }
        public GetQuestionnaireContractTotalValueBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The credit detail falls back to this transaction's UniqueId when CreditInfoDetail is
        /// blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization (), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
