/*
 * Reports whether the bidders list and the bidders-replies list of a procedure's latest request
 * are published, at or after a given opening time and phase. The abstract generated class fixes
 * the transaction name, holds Input and Output and reports a credit event, while the concrete
 * class does the check in ExecuteInternal. The latest request is fetched by PPINumber and the last
 * entry of its BiddersRepliesList is taken. Each list detail is then tested for Published state,
 * an opening time no earlier than the input's and a phase id no lower than the input's.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Linq;
    using AlneDex.Entities.Marketplace.Tendering;


    public abstract class CheckIfBiddersListCanBePublishedBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name BusinessLine.Tendering.CheckIfBiddersListCanBePublished
        /// and passes false for isBillable.
        /// </summary>
        public CheckIfBiddersListCanBePublishedBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CheckIfBiddersListCanBePublished", applicationInfo, sessionInfo, processInfo, false)
        {
           this.SetEventInfo();
        }

        public CheckIfBiddersListCanBePublishedBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Read directly in ExecuteInternal, so it has to be assigned before execution.
        /// </summary>
        public CheckIfBiddersListCanBePublishedBusinessTransactionInput Input { get; set; }

        public CheckIfBiddersListCanBePublishedBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as
            // text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    public class CheckIfBiddersListCanBePublishedBusinessTransaction : CheckIfBiddersListCanBePublishedBusinessTransactionGenerated
    {

        public CheckIfBiddersListCanBePublishedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info, with the default name and
        /// isBillable false.
        /// </summary>
        public CheckIfBiddersListCanBePublishedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }


        public CheckIfBiddersListCanBePublishedBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Both flags start false. They stay false when no request is found or when its
            // BiddersRepliesList is null or empty.
            this.Output = new CheckIfBiddersListCanBePublishedBusinessTransactionOuput();

            ProcedureRequest latestRequest = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetLatestRequest(this.Input.PPINumber);
            if (latestRequest != null && latestRequest.BiddersRepliesList != null && latestRequest.BiddersRepliesList.Any())
            {
                // Only the last entry of the list is considered; earlier entries do not affect the
                // result.
                ProcedureBiddersRepliesListToPublish biddersRepliesList = latestRequest.BiddersRepliesList.Last();
                // All three conditions must hold. For example, with input phase 3 and opening time
                // 10:00, a Published detail with phase 4 at 10:30 gives true. Phase 2, a time of
                // 09:00, or a state other than Published gives false.
                this.Output.BiddersListIsPublished = biddersRepliesList.BiddersListDetail.State == ListToPublishStateEnum.Published && biddersRepliesList.BiddersListDetail.EffectiveOpeningDateTime >= this.Input.EffectiveOpeningDateTime && biddersRepliesList.BiddersListDetail.PhaseId >= this.Input.PhaseId;
                // A null RepliesListDetail gives false rather than an exception; otherwise the
                // same three conditions apply.
                this.Output.BiddersRepliesListIsPublished = (biddersRepliesList.RepliesListDetail != null && biddersRepliesList.RepliesListDetail.State == ListToPublishStateEnum.Published && biddersRepliesList.RepliesListDetail.EffectiveOpeningDateTime >= this.Input.EffectiveOpeningDateTime && biddersRepliesList.RepliesListDetail.PhaseId >= this.Input.PhaseId);
            }
            // An awarded request with entries also meets the first block's condition. For such a
            // request both blocks run, and both write the flags from the same last entry.
            if (latestRequest != null &&
                latestRequest.BaseState == ProcedureRequestStateEnum.Awarded &&
                latestRequest.BiddersRepliesList != null &&
                latestRequest.BiddersRepliesList.Any())
            {
                ProcedureBiddersRepliesListToPublish biddersRepliesList = latestRequest.BiddersRepliesList.Last();
                this.Output.BiddersListIsPublished = biddersRepliesList.BiddersListDetail.State == ListToPublishStateEnum.Published && biddersRepliesList.BiddersListDetail.EffectiveOpeningDateTime >= this.Input.EffectiveOpeningDateTime && biddersRepliesList.BiddersListDetail.PhaseId >= this.Input.PhaseId;
                this.Output.BiddersRepliesListIsPublished = (biddersRepliesList.RepliesListDetail != null && biddersRepliesList.RepliesListDetail.State == ListToPublishStateEnum.Published && biddersRepliesList.RepliesListDetail.EffectiveOpeningDateTime >= this.Input.EffectiveOpeningDateTime && biddersRepliesList.RepliesListDetail.PhaseId >= this.Input.PhaseId);

            }
        }


    }

    //This class is the name of the parameters, every parameter has a member variable
    //[INPUT_DESCRIPTOR]
    public class CheckIfBiddersListCanBePublishedBusinessTransactionInputGenerated
    {
        public string PPINumber { get; set; }

        /// <summary>
        /// Acts as a lower bound: a list detail passes only if its EffectiveOpeningDateTime is
        /// equal or later.
        /// </summary>
        public System.DateTime EffectiveOpeningDateTime { get; set; }

        /// <summary>
        /// Acts as a lower bound: a list detail passes only if its PhaseId is equal or higher.
        /// </summary>
        public long PhaseId { get; set; }
    }

    //[/INPUT_DESCRIPTOR]
    public class CheckIfBiddersListCanBePublishedBusinessTransactionInput : CheckIfBiddersListCanBePublishedBusinessTransactionInputGenerated
    {
    }

    //[OUTPUT_DESCRIPTOR]
    public class CheckIfBiddersListCanBePublishedBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// True only when the bidders list detail passes all three checks.
        /// </summary>
        public bool BiddersListIsPublished { get; set; }

        public bool BiddersRepliesListIsPublished { get; set; }
    }

    //[/OUTPUT_DESCRIPTOR]
    public class CheckIfBiddersListCanBePublishedBusinessTransactionOuput : CheckIfBiddersListCanBePublishedBusinessTransactionOuputGenerated
    {
    }
}
