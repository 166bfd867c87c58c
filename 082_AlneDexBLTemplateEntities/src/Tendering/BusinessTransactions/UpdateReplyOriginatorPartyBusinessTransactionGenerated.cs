using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

// {DoNotChangePastThisLine
#pragma warning disable 109, 114, 219, 342, 465, 612, 618, 653, 675, 940;
// }DoNotChangePastThisLine
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    /// <summary>
    /// UpdateReplyOriginatorPartyBusinessTransaction
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public abstract class UpdateReplyOriginatorPartyBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Used to specify the BusinessTransaction Name
        /// </summary>
        /// 
        /// 
        public UpdateReplyOriginatorPartyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.UpdateReplyOriginatorParty", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public UpdateReplyOriginatorPartyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public UpdateReplyOriginatorPartyBusinessTransactionInput Input { get; set; }

        public UpdateReplyOriginatorPartyBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }

    /// <summary>
    /// UpdateReplyOriginatorPartyBusinessTransaction
    /// Update the reply originator party from the reply
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public class UpdateReplyOriginatorPartyBusinessTransaction : UpdateReplyOriginatorPartyBusinessTransactionGenerated
    {
        public UpdateReplyOriginatorPartyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UpdateReplyOriginatorPartyBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UpdateReplyOriginatorPartyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Method used to define the BSP function with the business rules
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new UpdateReplyOriginatorPartyBusinessTransactionOuput();

            Output.Success = false;

            var procedureReply = ProcedureReply.Repository.GetById(Input.ReplyId.Value);

            //Set the new company
            procedureReply.OwnerCompanyCode = (Input.NewCompany).Code;

            procedureReply.Persist();

            Output.ProcedureReplyVersionNumber = procedureReply.VersionNumber;

            Output.Success = true;
        }
    }
}
