using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
	/// <summary>
	/// Gets all the BankTransferReceiverData entities.
	/// Main parameters:
    ///		GetAuditFields:			Determines if query object should only retrieve basic fields (GetAuditFields = False), or also the auditing fields (GetAuditFields = True)!
	/// </summary>
	/// <remarks>
	/// Returns the list containing all the BankTransferReceiverData
	/// 
	/// 	<para><b>BankTransferReceiverDataGetAll</b></para>
	/// 	<para><i>OwnerEntity:</i> 			BankTransferReceiverData</para>
	/// </remarks>
	public abstract class BankTransferReceiverDataGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name
		/// "PaymentGateway.Receiverdata.BankTransferReceiverDataGetAll" and is never billable.
		/// </summary>
		public BankTransferReceiverDataGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Receiverdata.BankTransferReceiverDataGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();	
		}
		
		/// <summary>
		/// Lets a subclass choose its own name and billing flag.
		/// </summary>
		public BankTransferReceiverDataGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		
		public BankTransferReceiverDataGetAllBusinessTransactionInput Input { get; set; }
		public BankTransferReceiverDataGetAllBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Input must be set before execution, because its GetAuditFields is read here. A null
		/// GetAuditFields is passed on as it is.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new Output is created on every run, so results from an earlier run are not kept.
			Output = new BankTransferReceiverDataGetAllBusinessTransactionOuput();
			
			Output.QueryResult = BankTransferReceiverDataGenerated.Repository.GetAll(Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", for example
			// "PaymentGateway.Receiverdata.BankTransferReceiverDataGetAllEvent". When
			// CreditInfoDetail is null or whitespace, UniqueId is used as the detail instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Gets all the BankTransferReceiverData entities.
	/// Main parameters:
    ///		GetAuditFields:			Determines if query object should only retrieve basic fields (GetAuditFields = False), or also the auditing fields (GetAuditFields = True)!
	/// </summary>
	/// <remarks>
	/// Returns the list containing all the BankTransferReceiverData
	/// 
	/// 	<para><b>BankTransferReceiverDataGetAll</b></para>
	/// 	<para><i>OwnerEntity:</i> 			BankTransferReceiverData</para>
	/// </remarks>
	public class BankTransferReceiverDataGetAllBusinessTransaction : BankTransferReceiverDataGetAllBusinessTransactionGenerated
	{
		public BankTransferReceiverDataGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();	
		}
		
		/// <summary>
		/// Runs under the parent transaction's application, session and process info. The name and
		/// billing defaults are the fixed ones.
		/// </summary>
		public BankTransferReceiverDataGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();	
		}
		
		public BankTransferReceiverDataGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
	}
}
