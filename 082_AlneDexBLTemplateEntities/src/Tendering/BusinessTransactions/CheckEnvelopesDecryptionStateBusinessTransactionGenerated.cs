/*
 * Answers whether envelope decryption has finished for an opening phase, as a business
 * transaction. The abstract generated class fixes the transaction name, holds the Input and Output
 * objects and reports a credit event, while the concrete subclass supplies the check in
 * ExecuteInternal. A caller builds the transaction and assigns Input, and ExecuteInternal then
 * fills a fresh Output with DecryptionFinished, read from the opening phase repository.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;


    public abstract class CheckEnvelopesDecryptionStateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name BusinessLine.Tendering.CheckEnvelopesDecryptionState and
        /// passes false for isBillable.
        /// </summary>
        public CheckEnvelopesDecryptionStateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CheckEnvelopesDecryptionState", applicationInfo, sessionInfo, processInfo, false)
        {
           this.SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass choose another transaction name and billable flag.
        /// </summary>
        public CheckEnvelopesDecryptionStateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads it without a null check.
        /// </summary>
        public CheckEnvelopesDecryptionStateBusinessTransactionInput Input { get; set; }

        public CheckEnvelopesDecryptionStateBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Uses Name plus "Event" as the event name, so the default name gives
            // BusinessLine.Tendering.CheckEnvelopesDecryptionStateEvent. The detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    public class CheckEnvelopesDecryptionStateBusinessTransaction : CheckEnvelopesDecryptionStateBusinessTransactionGenerated
    {

        public CheckEnvelopesDecryptionStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info, and takes the default name
        /// with isBillable false.
        /// </summary>
        public CheckEnvelopesDecryptionStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }


        public CheckEnvelopesDecryptionStateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A new Output starts with DecryptionFinished false, and that stays the answer when
            // OpeningPhaseId is zero or negative.
            this.Output = new CheckEnvelopesDecryptionStateBusinessTransactionOuput();
            if (this.Input.OpeningPhaseId > 0)
            {   //The decryption state is determined by checking the OpeningPhase.UnderDecryptionProcess value
                UnderDecryptionProcessQueryResultSet result = OpeningPhase.Repository.UnderDecryptionProcess(this.Input.OpeningPhaseId);
                // A missing result row counts as finished, so an id with no row yields true. Only
                // a row with UnderDecryptionProcess true yields false.
                this.Output.DecryptionFinished = (result == null) || (!result.UnderDecryptionProcess);
            }

        }
    }

    //This class is the name of the parameters, every parameter has a member variable
    //[INPUT_DESCRIPTOR]
    public class CheckEnvelopesDecryptionStateBusinessTransactionInputGenerated
    {
        public long OpeningPhaseId { get; set; }
    }

    //[/INPUT_DESCRIPTOR]
    public class CheckEnvelopesDecryptionStateBusinessTransactionInput : CheckEnvelopesDecryptionStateBusinessTransactionInputGenerated
    {
    }

    //[OUTPUT_DESCRIPTOR]
    public class CheckEnvelopesDecryptionStateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool DecryptionFinished { get; set; }
    }

    //[/OUTPUT_DESCRIPTOR]
    public class CheckEnvelopesDecryptionStateBusinessTransactionOuput : CheckEnvelopesDecryptionStateBusinessTransactionOuputGenerated
    {
    }
}
