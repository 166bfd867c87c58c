/*
 * Looks up a single user payment data record by id. Input must be set before ExecuteInternal runs.
 * ExecuteInternal then fills a new Output from the UserPaymentData repository's GetById, and
 * CreditQueueManagement reports the run to EventCreditManagementHelper under the transaction's
 * Name.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
	public abstract class UserPaymentDataGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		
		public UserPaymentDataGetByIdBusinessTransactionInput Input { get; set; }
		public UserPaymentDataGetByIdBusinessTransactionOuput Output { get; set; }
		#region DefaultConstructor
		/// <summary>
		/// Fixes the transaction name to PaymentGateway.Userdata.UserPaymentDataGetById and marks
		/// the transaction as not billable.
		/// </summary>
		public UserPaymentDataGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
		 		base("PaymentGateway.Userdata.UserPaymentDataGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public UserPaymentDataGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
		 		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#endregion
		
		protected override void ExecuteInternal()
		{
		
				// Output is replaced before the lookup. If GetById throws, Output is a fresh
				// object with no QueryResult rather than the previous result.
				Output = new UserPaymentDataGetByIdBusinessTransactionOuput();
				// A null Input throws NullReferenceException here. An unset Id arrives as 0, and a
				// null GetAuditFields is passed on as is.
				Output.QueryResult = UserPaymentDataGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
			
		}		
		
		protected override void CreditQueueManagement()
		{
			// The detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
			// whitespace, such as "  ". A Name of X gives the event name XEvent.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                         GetCompanyCode(),
                                                          GetUserCode(),
                                                          Name + "Event",
                                                         Name,
                                                          string.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString() : CreditInfoDetail);
		}
		

	}
}
