using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace; 
using AlneDex.Entities.Marketplace.Tendering; 

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Sets whether lots are defined on a request amendment.
	/// </summary>
	public class ChangeDefineLotsForAmendmentBusinessTransaction : ChangeDefineLotsForAmendmentBusinessTransactionGenerated
	{
        public ChangeDefineLotsForAmendmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
            base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent transaction's application, session and process context.
        /// </summary>
        public ChangeDefineLotsForAmendmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }


        public ChangeDefineLotsForAmendmentBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// The central method of the business logic execution.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is the method that has the business logic (so be also very careful while changing it).
        /// DO NOT INCLUDE ANY CREDIT MANAGEMENT HERE.
        /// It has its own method for it (CreditQueueManagement).
        /// </para>
        /// </remarks>
        protected override void ExecuteInternal()
        {
            // Output is always created, even if the amendment is not found.
            Output = new ChangeDefineLotsForAmendmentBusinessTransactionOuput();

            RequestAmendment amendment = RequestAmendment.Repository.GetById(Input.AmendmentId);

            // An unknown AmendmentId is silently ignored. The output then keeps false and 0.
            if (amendment != null)
            {
                amendment.DefineLots = Input.DefineLots;
                amendment.Persist();
                // DefineLots is nullable on the entity, but it was just assigned a non-null bool,
                // so reading Value is sound here.
                Output.DefineLotsValue = amendment.DefineLots.Value;
                // Read after Persist, so it reflects the version as it stands after saving.
                Output.AmendmentVersion = amendment.VersionNumber;
            }
        }

    }
}
