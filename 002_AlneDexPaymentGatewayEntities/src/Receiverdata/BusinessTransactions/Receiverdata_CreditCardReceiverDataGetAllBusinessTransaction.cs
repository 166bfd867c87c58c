using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
	/// <summary>
	/// Gets all the CreditCardReceiverData entities.
	/// Main parameters:
    ///		GetAuditFields:			Determines if query object should only retrieve basic fields (GetAuditFields = False), or also the auditing fields (GetAuditFields = True)!
	/// </summary>
	/// <remarks>
	/// Returns the list containing all the CreditCardReceiverData
	/// 
	/// 	<para><b>CreditCardReceiverDataGetAll</b></para>
	/// 	<para><i>OwnerEntity:</i> 			CreditCardReceiverData</para>
	/// </remarks>
	public abstract class CreditCardReceiverDataGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name
		/// "PaymentGateway.Receiverdata.CreditCardReceiverDataGetAll" and is never billable.
		/// </summary>
		public CreditCardReceiverDataGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Receiverdata.CreditCardReceiverDataGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();	
		}
		
		/// <summary>
		/// Lets a subclass choose its own name and billing flag.
		/// </summary>
		public CreditCardReceiverDataGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		
		public CreditCardReceiverDataGetAllBusinessTransactionInput Input { get; set; }
		public CreditCardReceiverDataGetAllBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Input must be set before execution, because its GetAuditFields is read here.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new Output is created on every run, so results from an earlier run are not kept.
			Output = new CreditCardReceiverDataGetAllBusinessTransactionOuput();
			
			Output.QueryResult = CreditCardReceiverDataGenerated.Repository.GetAll(Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". When CreditInfoDetail is null or whitespace,
			// UniqueId is used as the detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Gets all the CreditCardReceiverData entities.
	/// Main parameters:
    ///		GetAuditFields:			Determines if query object should only retrieve basic fields (GetAuditFields = False), or also the auditing fields (GetAuditFields = True)!
	/// </summary>
	/// <remarks>
	/// Returns the list containing all the CreditCardReceiverData
	/// 
	/// 	<para><b>CreditCardReceiverDataGetAll</b></para>
	/// 	<para><i>OwnerEntity:</i> 			CreditCardReceiverData</para>
	/// </remarks>
	public class CreditCardReceiverDataGetAllBusinessTransaction : CreditCardReceiverDataGetAllBusinessTransactionGenerated
	{
		public CreditCardReceiverDataGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();	
		}
		
		/// <summary>
		/// Runs under the parent transaction's application, session and process info.
		/// </summary>
		public CreditCardReceiverDataGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();	
		}
		
		public CreditCardReceiverDataGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
	}
}
