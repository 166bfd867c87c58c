/*
 * Abstract base for the string-keyed lookup. ExecuteInternal creates a new output and fills
 * QueryResult from the repository's GetByUniqueIdentifier, passing Input.UniqueIdentifier and
 * Input.GetAuditFields. CreditQueueManagement then reports a credit event built from the name.
 * Input must be set before execution, since it is read without a check.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
     public abstract class AssignationHistoryGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
     {
        /// <summary>
        /// Default name Community.Tendering.AssignationHistoryGetByUniqueIdentifier, with
        /// isBillable false.
        /// </summary>
        public AssignationHistoryGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.AssignationHistoryGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }

        public AssignationHistoryGetByUniqueIdentifierBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public AssignationHistoryGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public AssignationHistoryGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // The identifier is handed to the repository as given, null or empty included; a
            // throwing lookup leaves QueryResult null on the new output.
            Output = new AssignationHistoryGetByUniqueIdentifierBusinessTransactionOuput();
			Output.QueryResult = AssignationHistoryGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier,Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // Community.Tendering.AssignationHistoryGetByUniqueIdentifierEvent; a whitespace or
            // empty CreditInfoDetail is replaced by UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

     }

}
