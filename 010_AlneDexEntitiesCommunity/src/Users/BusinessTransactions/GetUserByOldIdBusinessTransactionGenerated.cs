/*
 * Base for the old-id user lookup. It names the transaction, holds the typed Input and Output,
 * runs the query and reports credit use. ExecuteInternal makes a new Output and stores the list
 * from GetUserByOldId for the input's OldId and GetAuditFields, both passed as given.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class GetUserByOldIdBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name is Community.Users.GetUserByOldId, and the transaction is not billable.
        /// </summary>
        public GetUserByOldIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.GetUserByOldId", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUserByOldIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetUserByOldIdBusinessTransactionInput Input { get; set; }
		public GetUserByOldIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Replaces any earlier Output before Input is read.
            Output = new GetUserByOldIdBusinessTransactionOuput();
// GetAuditFields is passed on still nullable, so null, true and false all reach the repository as
// they are.
Output.QueryResult = UserGenerated.Repository.GetUserByOldId(this.Input.OldId,this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, and a blank or whitespace CreditInfoDetail yields
            // UniqueId as text instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(), this.GetCompanyCode(), 
                this.GetUserCode(), this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                    ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
