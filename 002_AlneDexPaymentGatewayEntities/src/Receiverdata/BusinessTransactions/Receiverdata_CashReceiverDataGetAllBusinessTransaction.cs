using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
	/// <summary>
	/// Gets all the CashReceiverData entities.
	/// Main parameters:
    ///		GetAuditFields:			Determines if query object should only retrieve basic fields (GetAuditFields = False), or also the auditing fields (GetAuditFields = True)!
	/// </summary>
	/// <remarks>
	/// Returns the list containing all the CashReceiverData
	/// 
	/// 	<para><b>CashReceiverDataGetAll</b></para>
	/// 	<para><i>OwnerEntity:</i> 			CashReceiverData</para>
	/// </remarks>
	public abstract class CashReceiverDataGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name "PaymentGateway.Receiverdata.CashReceiverDataGetAll" and
		/// is never billable.
		/// </summary>
		public CashReceiverDataGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Receiverdata.CashReceiverDataGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();	
		}
		
		/// <summary>
		/// Lets a subclass choose its own name and billing flag.
		/// </summary>
		public CashReceiverDataGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		
		public CashReceiverDataGetAllBusinessTransactionInput Input { get; set; }
		public CashReceiverDataGetAllBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Input must be set before execution, because its GetAuditFields is read here.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new Output is created on every run, so results from an earlier run are not kept.
			Output = new CashReceiverDataGetAllBusinessTransactionOuput();
			
			Output.QueryResult = CashReceiverDataGenerated.Repository.GetAll(Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". When CreditInfoDetail is null or whitespace,
			// UniqueId is used as the detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Gets all the CashReceiverData entities.
	/// Main parameters:
    ///		GetAuditFields:			Determines if query object should only retrieve basic fields (GetAuditFields = False), or also the auditing fields (GetAuditFields = True)!
	/// </summary>
	/// <remarks>
	/// Returns the list containing all the CashReceiverData
	/// 
	/// 	<para><b>CashReceiverDataGetAll</b></para>
	/// 	<para><i>OwnerEntity:</i> 			CashReceiverData</para>
	/// </remarks>
	public class CashReceiverDataGetAllBusinessTransaction : CashReceiverDataGetAllBusinessTransactionGenerated
	{
		public CashReceiverDataGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();	
		}
		
		/// <summary>
		/// Runs under the parent transaction's application, session and process info.
		/// </summary>
		public CashReceiverDataGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();	
		}
		
		public CashReceiverDataGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
	}
}
