/*
 * Runs ProcedureBiddersRepliesListItemGenerated.Repository.CountProcedureBiddersRepliesListItem
 * for Input.Id and stores the rows in Output.QueryResult. Input must be assigned before execution,
 * because ExecuteInternal reads this.Input.Id directly. The Id is a nullable Int64 and reaches the
 * repository as given, including null. CreditQueueManagement then records a credit event for the
 * transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class CountProcedureBiddersRepliesListItemBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Default name "Community.Tendering.CountProcedureBiddersRepliesListItem", not billable.
		/// </summary>
		public CountProcedureBiddersRepliesListItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.CountProcedureBiddersRepliesListItem", applicationInfo, sessionInfo, processInfo, false)
		{
            this.SetEventInfo();
        }

        public CountProcedureBiddersRepliesListItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		
        public CountProcedureBiddersRepliesListItemBusinessTransactionInput Input
        {
            get; set;
        }

        public CountProcedureBiddersRepliesListItemBusinessTransactionOuput Output
        {
            get; set;
        }

		protected override void ExecuteInternal()
		{
            // Output is recreated on every run, replacing any earlier result list.
            Output = new CountProcedureBiddersRepliesListItemBusinessTransactionOuput();
			// The result is a CustomList of CountProcedureBiddersRepliesListItemQueryResultSet
			// rows, not a single number.
			Output.QueryResult = ProcedureBiddersRepliesListItemGenerated.Repository.CountProcedureBiddersRepliesListItem(this.Input.Id);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". A null, empty or whitespace CreditInfoDetail is
            // replaced by this run's UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

}
