/*
 * Creates and persists a modification round tied to either a procurement or a sales contract
 * modification, chosen by which input identifier is set. Constructors pass the execution context
 * to the generated base. Input must be set before execution. ExecuteInternal builds a fresh Output
 * on each run and reports the outcome through its Success flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateModificationRoundBusinessTransaction : CreateModificationRoundBusinessTransactionGenerated
    {
        public CreateModificationRoundBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing its application, session and process
        /// context. It goes through the base constructor that fixes the default name, and parent
        /// must not be null.
        /// </summary>
        public CreateModificationRoundBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateModificationRoundBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The procurement identifier wins when both are set: inputs A and B yield a round carrying
        /// only A. Only null is tested, so an empty string still creates and persists a round.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new CreateModificationRoundBusinessTransactionOuput();
            ModificationRound objModificationRound = null;

            // Stays false when neither identifier is given, and also when Persist throws, in which
            // case ModificationRound is left null.
            this.Output.Success = false;

            if (this.Input.ProcurementContractModificationUniqueIdentifier != null)
            {
                objModificationRound = new ModificationRound();
                objModificationRound.ProcurementContractModificationUniqueIdentifier = this.Input.ProcurementContractModificationUniqueIdentifier;
            }
            else if (this.Input.SalesContractModificationUniqueIdentifier != null)
            {
                objModificationRound = new ModificationRound();
                objModificationRound.SalesContractModificationUniqueIdentifier = this.Input.SalesContractModificationUniqueIdentifier;
            }
            if (objModificationRound != null)
            {
                objModificationRound.Persist();

                Output.ModificationRound = objModificationRound;
                this.Output.Success = true;
            }
        }
    }
}
