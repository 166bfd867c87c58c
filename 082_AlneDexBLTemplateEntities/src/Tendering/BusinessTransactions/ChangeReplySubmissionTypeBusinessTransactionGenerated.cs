/*
 * Generated base for the submission-type transaction, together with its input and output types.
 * The base fixes the default transaction name and sets the default as non-billable. It exposes
 * Input and Output to the derived ExecuteInternal, and reports credit usage after a run. The input
 * type carries only the reply identifier, and the output type carries the changed reply.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class ChangeReplySubmissionTypeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public ChangeReplySubmissionTypeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ChangeReplySubmissionType" , applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public
            ChangeReplySubmissionTypeBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo, 
                SessionInfo sessionInfo, 
                ProcessInfo processInfo, 
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ChangeReplySubmissionTypeBusinessTransactionInput Input { get; set; }

        public ChangeReplySubmissionTypeBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// The credit event name is the transaction name plus "Event". The detail is
        /// CreditInfoDetail, or UniqueId as a string when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(), 
                this.GetCompanyCode(), 
                this.GetUserCode(), 
                this.Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// The unique identifier of the reply whose submission type is flipped.
    /// </summary>
    public class ChangeReplySubmissionTypeBusinessTransactionInputGenerated
    {
        public string ReplyUniqueIdentifier { get; set; }
    }

    public class ChangeReplySubmissionTypeBusinessTransactionInput : ChangeReplySubmissionTypeBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// ModifiedReply is set only when the reply was found and saved.
    /// </summary>
    public class ChangeReplySubmissionTypeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.Tendering.ProcedureReply ModifiedReply { get; set; }
    }

    public class ChangeReplySubmissionTypeBusinessTransactionOuput : ChangeReplySubmissionTypeBusinessTransactionOuputGenerated
    {
    }
}
