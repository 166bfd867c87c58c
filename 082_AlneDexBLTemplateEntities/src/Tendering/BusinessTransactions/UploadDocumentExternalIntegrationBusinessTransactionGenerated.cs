using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

// {DoNotChangePastThisLine
#pragma warning disable 109, 114, 219, 342, 465, 612, 618, 653, 675, 940;
// }DoNotChangePastThisLine
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    /// <summary>
    /// UploadDocumentExternalIntegrationBusinessTransaction
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public abstract class UploadDocumentExternalIntegrationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Used to specify the BusinessTransaction Name
        /// </summary>
        /// 
        /// 
        public UploadDocumentExternalIntegrationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.UploadDocumentExternalIntegration", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public UploadDocumentExternalIntegrationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public UploadDocumentExternalIntegrationBusinessTransactionInput Input { get; set; }

        public UploadDocumentExternalIntegrationBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
}
