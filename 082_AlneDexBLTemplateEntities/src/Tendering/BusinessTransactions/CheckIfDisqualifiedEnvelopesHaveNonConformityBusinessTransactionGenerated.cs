/*
 * Checks that every disqualified envelope in an opening phase has at least one recorded
 * non-compliance. The abstract generated class fixes the transaction name, holds Input and Output
 * and reports a credit event. The concrete class's ExecuteInternal loads the procedure inbox and
 * the phase by id, rejects either if it is missing, and then scans the phase's InboxEnvelopes.
 * Output.Success is true unless some envelope is Disqualified with an empty NonCompliances
 * collection.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;


    public abstract class CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name
        /// BusinessLine.Tendering.CheckIfDisqualifiedEnvelopesHaveNonConformity and passes false
        /// for isBillable.
        /// </summary>
        public CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CheckIfDisqualifiedEnvelopesHaveNonConformity", applicationInfo, sessionInfo, processInfo, false)
        {
           this.SetEventInfo();
        }

        public CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Read directly in ExecuteInternal, so it has to be assigned before execution.
        /// </summary>
        public CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionInput Input { get; set; }

        public CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as
            // text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    public class CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransaction : CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionGenerated
    {

        public CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info, with the default name and
        /// isBillable false.
        /// </summary>
        public CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }


        public CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is assigned before the lookups. If either lookup throws, Output is left
            // holding a default instance with Success false.
            this.Output = new CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionOuput();

            // An unknown InboxId ends the transaction with an ArgumentException.
            var inbox = ProcedureInbox.Repository.GetById(this.Input.InboxId);
            if (inbox is null)
            {
                throw new System.ArgumentException("Procedure Inbox must be valid!");
            }
            // The same rule applies to PhaseId; the phase supplies the envelopes to scan.
            var phase = OpeningPhase.Repository.GetById(this.Input.PhaseId);
            if (phase is null)
            {
                throw new System.ArgumentException("Phase must be valid!");
            }

  
            // Starts true, so a phase with no envelopes, or with none disqualified, passes.
            this.Output.Success = true;
            // The loop does not stop at the first failing envelope, but once Success is false no
            // later envelope sets it back to true.
            foreach (var envelope in phase.InboxEnvelopes)
            {
                // Null envelopes, and envelopes with no assessment state, are skipped and cannot
                // fail the check.
                if (envelope != null)
                {
                    if (envelope.AssessmentState != null)
                    {
                        // Example: envelope A is Disqualified with 2 non-compliances and passes.
                        // Envelope B is in any other state with 0 and also passes. Envelope C is
                        // Disqualified with 0, which makes Success false.
                        if (envelope.AssessmentState.Value == AssessmentStateEnum.Disqualified && envelope.NonCompliances.Count == 0)
                        {
                            this.Output.Success = false;
                        }
                    }
                }
            }
        }

    }

    //This class is the name of the parameters, every parameter has a member variable
    //[INPUT_DESCRIPTOR]
    public class CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionInputGenerated
    {
        public long InboxId { get; set; }

        public long PhaseId { get; set; }
    }

    //[/INPUT_DESCRIPTOR]
    public class CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionInput : CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionInputGenerated
    {
    }

    //[OUTPUT_DESCRIPTOR]
    public class CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// True when no disqualified envelope in the phase lacks a non-compliance.
        /// </summary>
        public bool Success { get; set; }
    }

    //[/OUTPUT_DESCRIPTOR]
    public class CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionOuput : CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionOuputGenerated
    {
    }
}
