/*
 * Generated base for the document template list transaction. It fixes the transaction name,
 * declares Input and Output and handles credit accounting, while ExecuteInternal comes from the
 * concrete subclass. Because it is abstract, it is only used through that subclass.
 */
using System.Web;
using System.Web.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions{
    public abstract class GetAdministrativeDocumentTemplateListBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name Community.Administrativedocuments.GetAdministrativeDocumentTemplateList,
        /// with the transaction marked non-billable.
        /// </summary>
        public GetAdministrativeDocumentTemplateListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("Community.Administrativedocuments.GetAdministrativeDocumentTemplateList", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAdministrativeDocumentTemplateListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetAdministrativeDocumentTemplateListBusinessTransactionInput Input { get; set; }

        public GetAdministrativeDocumentTemplateListBusinessTransactionOuput Output { get; set; }
 
        /// <summary>
        /// Records a credit event named Name followed by Event. The detail is CreditInfoDetail or,
        /// when that is blank, the UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), 
            Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
