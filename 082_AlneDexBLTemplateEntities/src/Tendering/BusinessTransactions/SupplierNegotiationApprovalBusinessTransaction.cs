/*
 * Turns a supplier's approval decision on a negotiation reply into a
 * SupplierNegotiationApprovalEventNotification addressed to the buyer company. It loads the reply,
 * asks the tendering service for the negotiation round notice and for the procedure contract, and
 * loads the procedure profile instance. It then copies fields from all four into an
 * ActionScheduleDateAdditionalInfo. Any missing piece, or an exception while raising the event,
 * ends the run with Output.Success left false. The usual RaiseEvent step is emptied, so the event
 * is raised only inside ExecuteInternal.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MetaModels;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using Fenlalio.Translator.Services.Contracts.Core;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
   /// <summary>
   /// Business transaction to SupplierNegotiationApproval
   /// </summary>
   public class SupplierNegotiationApprovalBusinessTransaction : SupplierNegotiationApprovalBusinessTransactionGenerated
   {
        public SupplierNegotiationApprovalBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
		
		public SupplierNegotiationApprovalBusinessTransaction(BusinessTransaction parent) : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public SupplierNegotiationApprovalBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
		protected override void ExecuteInternal()
        {
            // Success starts false and ErrorMessage null, and each early return below leaves them
            // that way.
            Output = new SupplierNegotiationApprovalBusinessTransactionOuput();

            var reply = AlneDex.Entities.Marketplace.Tendering.NegotiationReply.Repository.GetByUniqueIdentifier(Input.ReplyUniqueIdentifier);

            if (reply == null)
                return;

            GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage roundNotification = null;
            // Each service call uses its own client, which is disposed when its using block ends.
            using (var roundClient = new TenderingServiceClient())
            {
                var roundRequest = new GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage(CurrentContext);
                roundRequest.NegotiationRequestUniqueIdentifier = reply.NegotiationRequestUniqueIdentifier;
                // Audit fields are requested because SelectedDateTime is later taken from the
                // round notice's AuditFields.CreateDate.
                roundRequest.GetAuditFields = true;
                roundNotification = roundClient.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(roundRequest);
            }

            if (roundNotification == null)
                return;

            GetContractByRequestUniqueIdentifierResponseMessage procedureNotification = null;
            using (var contractClient = new TenderingServiceClient())
            {
                var contractRequest = new GetContractByRequestUniqueIdentifierRequestMessage(CurrentContext);
                // The contract is looked up by the procedure request identifier stored on the
                // reply, not by the negotiation request identifier used above.
                contractRequest.RequestUniqueIdentifier = reply.ProcedureRequestUniqueIdentifier;
                procedureNotification = contractClient.GetContractByRequestUniqueIdentifier(contractRequest);
            }
            if (procedureNotification == null)
                return;

            // The PPI returned with the contract selects the profile instance whose catalog
            // meta-model supplies the market code.
            var procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(procedureNotification.QueryResult.PPI);
            if (procedureProfileInstance == null)
                return;

            var info = new AlneDex.Entities.Marketplace.TenderingSupport.ActionScheduleDateAdditionalInfo();
            info.Market = procedureProfileInstance.Catalog.MetaModel.MarketCode.ToString();

            info.ProcedureUniqueIdentifier = reply.ProcedureRequestUniqueIdentifier;
            // Approved is nullable and is copied unchanged, so a null in the input reaches the
            // event as null.
            info.Approved = Input.Approved;
            info.NegotiationRound = reply.RoundNumber;

            info.ProcedureReference = procedureNotification.QueryResult.RequestReference;

            // The supplier is the owner of the party that originated the reply. The buyer is the
            // contract's managing authority, which is also the company the event is addressed to
            // below.
            info.SupplierCompanyCode = reply.OriginatorParty.Owner.Code;
            info.BuyerCompanyCode = procedureNotification.QueryResult.ManagingAuthorityCompanyCode;
            info.SelectedDateTime = roundNotification.QueryResult.AuditFields.CreateDate;
            info.PPI = procedureNotification.QueryResult.PPI;

            try
            {
                // Any exception while building or raising the event is caught and ends the method
                // before Success is set, so the caller sees only Success false, with no message.
                var e = new BusinessTransactions.Events.SupplierNegotiationApprovalEventNotification(this, info.BuyerCompanyCode, info);
                e.RaiseEvent();
            }
            catch (Exception exc)
            {
                return;
            }


            Output.Success = true;

        }

        /// <summary>
        /// Empty override of the generated RaiseEvent. Neither the generated notification nor
        /// base.RaiseEvent runs for this type.
        /// </summary>
        protected override void RaiseEvent()
        {
           
        }
    }
}
