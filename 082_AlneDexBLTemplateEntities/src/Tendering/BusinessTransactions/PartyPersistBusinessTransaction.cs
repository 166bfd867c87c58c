namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    #region NameSpaces
    using Fenlalio.CommonLibrary.Entities;
    #endregion

    /// <summary>
    /// Business transaction class for the BusinessLine.Tendering.PartyPersist.
    /// </summary>
    public class PartyPersistBusinessTransaction : PartyPersistBusinessTransactionGenerated
    {
        /// <summary>
        ///  Initializes a new instance of the <see cref="PartyPersistBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo" /> containing information about the application context in which the business transaction is being initializezd.</param>
        /// <param name="sessionInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo" /> containing information about the session context in which the business transaction is being initializezd.</param>
        /// <param name="processInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo" /> containing information about the process context in which the business transaction is being initializezd.</param>
        ///  
        public PartyPersistBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="PartyPersistBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The Parent Business Transaction executing this business transaction.</param>
        ///  
        public PartyPersistBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="PartyPersistBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">The BT Name.</param>
        /// <param name="applicationInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo" /> containing information about the application context in which the business transaction is being initializezd.</param>
        /// <param name="sessionInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo" /> containing information about the session context in which the business transaction is being initializezd.</param>
        /// <param name="processInfo">The instance of the class <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo" /> containing information about the process context in which the business transaction is being initializezd.</param>
        /// <param name="isBillable">The BT is Billable.</param>
        ///  
        public PartyPersistBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is always created, so callers get an object even when nothing is saved.
            this.Output = new PartyPersistBusinessTransactionOuput();

            // A null party is not an error; the operation then ends with CreatedParty left null.
            if (this.Input.Party != null)
            {
                // Saves the party given by the caller; no new instance is made.
                this.Input.Party.Persist();

                // Returns the same instance that was saved, so it holds whatever state Persist set
                // on it.
                this.Output.CreatedParty = this.Input.Party;
            }
        }
    }
}
