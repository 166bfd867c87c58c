/*
 * Base of the repeated-categories query: the short constructor names it
 * Community.Categories.TotalRepeatedCategoriesInGroups and passes false for isBillable.
 * ExecuteInternal hands the input straight to the repository, and credit reporting follows the
 * same pattern as the save transactions.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    using AlneDex.CommonBusiness.Entities.Categories;
    using AlneDex.Entities.Community.Helpers;

    public abstract class TotalRepeatedCategoriesInGroupsBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors and Destructors

        public TotalRepeatedCategoriesInGroupsBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base("Community.Categories.TotalRepeatedCategoriesInGroups", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public TotalRepeatedCategoriesInGroupsBusinessTransactionGenerated(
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

        public TotalRepeatedCategoriesInGroupsBusinessTransactionInput Input { get; set; }

        public TotalRepeatedCategoriesInGroupsBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Replaces Output on each run and passes GroupUnderUpdate, null for a new group, with the
        /// code list to CategoriesGroup.Repository.TotalRepeatedCategoriesInGroups. Input must be
        /// set before Execute.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new TotalRepeatedCategoriesInGroupsBusinessTransactionOuput();
            this.Output.QueryResult = CategoriesGroup.Repository.TotalRepeatedCategoriesInGroups(this.Input.GroupUnderUpdate, this.Input.NewGroupCategories);
        }

        #region Credit Handling

        /// <summary>
        /// Uses CreditInfoDetail unless it is blank or whitespace, in which case UniqueId is sent
        /// as text.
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
