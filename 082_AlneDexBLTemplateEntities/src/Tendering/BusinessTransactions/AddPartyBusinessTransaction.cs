/*
 * Saves the party passed in the input, first swapping a temporary identifier for a counter value,
 * and returns it as CreatedParty. Afterwards, whether or not a party was given, it fills the
 * transaction's process info. That info holds the party's PPI, the caller's current identifier and
 * the ProcedureRequest type name as the parent type.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Represents the Add Party BusinessTransaction.
    /// </summary>
    public class AddPartyBusinessTransaction : AddPartyBusinessTransactionGenerated
    {
        #region constructors
        /// <summary>
        /// Each constructor here calls SetEventInfo again after the base constructor, which calls
        /// it as well.
        /// </summary>
        public AddPartyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's context but keeps the base's fixed transaction name and non-billable
        /// flag.
        /// </summary>
        public AddPartyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddPartyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Executes the business.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new AddPartyBusinessTransactionOuput();

            // save party
            if (this.Input.Party != null)
            {
                // if has temp ID, recalculate...
                if (this.Input.Party.UniqueIdentifier.StartsWith("TEMP"))
                {
                    // An identifier beginning with TEMP, e.g. TEMP1, is replaced by the next
                    // GenericId counter value before persisting, so the stored party does not keep
                    // the placeholder.
                    this.Input.Party.UniqueIdentifier = Counter.NextValue(CounterName.GenericId);
                }
                this.Input.Party.Persist();
                this.Output.CreatedParty = this.Input.Party;
            }

            // Also runs when Party is null; the null-conditional then passes a null PPI.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.FillBusinessTransactionProcessInfo(
                CurrentContext, this.Input.Party?.PPI,
                processUniqueIdentifier: this.Input.CurrentUniqueIdentifier,
                fatherTypeFullName: typeof(AlneDex.Entities.Marketplace.Tendering.ProcedureRequest).FullName
            );

        }

        #endregion
    }
}
