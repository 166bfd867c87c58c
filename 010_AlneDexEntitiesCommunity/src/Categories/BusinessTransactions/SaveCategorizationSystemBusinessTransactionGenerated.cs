/*
 * Base of the categorization system save: the short constructor names it
 * Community.Categories.SaveCategorizationSystem and marks it billable, and the class holds the
 * typed Input and Output.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using AlneDex.Entities.Community.Helpers;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class SaveCategorizationSystemBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors and Destructors

        public SaveCategorizationSystemBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base("Community.Categories.SaveCategorizationSystem", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }

        public SaveCategorizationSystemBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Public Properties

        public SaveCategorizationSystemBusinessTransactionInput Input { get; set; }

        public SaveCategorizationSystemBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        #region Credit Handling

        /// <summary>
        /// Reports the credit parameterization, company and user codes, the name plus "Event" as
        /// event name, the name, and CreditInfoDetail or, when that is blank or whitespace,
        /// UniqueId as text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(), 
                this.GetCompanyCode(), 
                this.GetUserCode(), 
                this.Name + @"Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion

        #endregion
    }
}
