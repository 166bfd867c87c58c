/*
 * Generated base for the account-by-reference query. The caller fills Input.QueryParameters, and
 * ExecuteInternal passes them to the Account repository and stores the returned list in Output.
 * CreditQueueManagement then reports the run to the credit event helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class GetAccountByReferenceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the fixed transaction name and marks the transaction non-billable; the
        /// five-argument overload lets a subclass choose both.
        /// </summary>
        public GetAccountByReferenceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base ("PaymentGateway.Core.GetAccountByReference", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
    
        public GetAccountByReferenceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        public GetAccountByReferenceBusinessTransactionInput Input { get; set; }

        public GetAccountByReferenceBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced before the query runs, so if the repository throws, Output exists
            // but its QueryResult is null. Input must be assigned first, or reading
            // QueryParameters throws a NullReferenceException.
            Output = new GetAccountByReferenceBusinessTransactionOuput();
            Output.QueryResult = AccountGenerated.Repository.GetAccountByReference(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // PaymentGateway.Core.GetAccountByReferenceEvent under the default name. The detail is
            // CreditInfoDetail, or UniqueId as a string when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
