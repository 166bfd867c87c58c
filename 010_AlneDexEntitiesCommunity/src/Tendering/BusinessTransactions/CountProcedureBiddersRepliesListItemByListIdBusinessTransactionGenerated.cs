/*
 * Passes the IntListDataRecord in Input.Ids to
 * ProcedureBiddersRepliesListItemGenerated.Repository.CountProcedureBiddersRepliesListItemByListId
 * and stores the returned rows in Output.QueryResult. Input must be assigned first, because
 * ExecuteInternal reads this.Input.Ids without a check. The Ids value is forwarded as it is, with
 * no null or empty check in this class. CreditQueueManagement records a credit event named after
 * the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class CountProcedureBiddersRepliesListItemByListIdBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Default name "Community.Tendering.CountProcedureBiddersRepliesListItemByListId", not
		/// billable.
		/// </summary>
		public CountProcedureBiddersRepliesListItemByListIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.CountProcedureBiddersRepliesListItemByListId", applicationInfo, sessionInfo, processInfo, false)
		{
            this.SetEventInfo();
        }

        public CountProcedureBiddersRepliesListItemByListIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		
        public CountProcedureBiddersRepliesListItemByListIdBusinessTransactionInput Input
        {
            get; set;
        }

        public CountProcedureBiddersRepliesListItemByListIdBusinessTransactionOuput Output
        {
            get; set;
        }

		protected override void ExecuteInternal()
		{
            // A fresh Output per run, so QueryResult always comes from this call's Ids.
            Output = new CountProcedureBiddersRepliesListItemByListIdBusinessTransactionOuput();
			// The result is a CustomList of
			// CountProcedureBiddersRepliesListItemByListIdQueryResultSet rows.
			Output.QueryResult = ProcedureBiddersRepliesListItemGenerated.Repository.CountProcedureBiddersRepliesListItemByListId(this.Input.Ids);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, and the detail falls back to
            // UniqueId.ToString() when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

}
