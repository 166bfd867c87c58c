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
using AlneDex.Entities.Marketplace.Office;
using AlneDex.BLTemplate.Entities.Helpers;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base for the template-selection transaction. It binds its fixed transaction name and
    /// defaults to non-billable.
    /// </summary>
    public abstract class GetDefaultSelectedContractDocumentTemplateBusinessTransactionGenerated : BusinessTransaction
    {
        public GetDefaultSelectedContractDocumentTemplateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.GetDefaultSelectedContractDocumentTemplate", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This overload lets a caller choose the transaction name and whether it is billable.
        /// </summary>
        public GetDefaultSelectedContractDocumentTemplateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetDefaultSelectedContractDocumentTemplateBusinessTransactionInput Input { get; set; }
        public GetDefaultSelectedContractDocumentTemplateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The credit detail falls back to this transaction's UniqueId when CreditInfoDetail is
        /// blank, so every credit event carries an identifier.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization (), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
