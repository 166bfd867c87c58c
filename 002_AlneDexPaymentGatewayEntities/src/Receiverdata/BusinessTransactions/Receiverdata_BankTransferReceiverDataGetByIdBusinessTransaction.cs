using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
	/// <summary>
	/// Gets a BankTransferReceiverData entity.
	/// Main parameters:
	///		Id:						Id of the entity to be searched for!
    ///		GetAuditFields:			Determines if query object should only retrieve basic fields (GetAuditFields = False), or also the auditing fields (GetAuditFields = True)!
	/// </summary>
	/// <remarks>
	/// Returns the BankTransferReceiverData that matches the specified Id
	/// 
	/// 	<para><b>BankTransferReceiverDataGetById</b></para>
	/// 	<para><i>OwnerEntity:</i> 			BankTransferReceiverData</para>
	/// </remarks>
	public abstract class BankTransferReceiverDataGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name
		/// "PaymentGateway.Receiverdata.BankTransferReceiverDataGetById" and is never billable.
		/// </summary>
		public BankTransferReceiverDataGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Receiverdata.BankTransferReceiverDataGetById", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();	
		}
		
		/// <summary>
		/// Lets a subclass choose its own name and billing flag.
		/// </summary>
		public BankTransferReceiverDataGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		
		public BankTransferReceiverDataGetByIdBusinessTransactionInput Input { get; set; }
		public BankTransferReceiverDataGetByIdBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Input must be set before execution, because Id and GetAuditFields are read from it.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new Output is created on every run, so results from an earlier run are not kept.
			Output = new BankTransferReceiverDataGetByIdBusinessTransactionOuput();
			
			Output.QueryResult = BankTransferReceiverDataGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". When CreditInfoDetail is null or whitespace,
			// UniqueId is used as the detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Gets a BankTransferReceiverData entity.
	/// Main parameters:
	///		Id:						Id of the entity to be searched for!
    ///		GetAuditFields:			Determines if query object should only retrieve basic fields (GetAuditFields = False), or also the auditing fields (GetAuditFields = True)!
	/// </summary>
	/// <remarks>
	/// Returns the BankTransferReceiverData that matches the specified Id
	/// 
	/// 	<para><b>BankTransferReceiverDataGetById</b></para>
	/// 	<para><i>OwnerEntity:</i> 			BankTransferReceiverData</para>
	/// </remarks>
	public class BankTransferReceiverDataGetByIdBusinessTransaction : BankTransferReceiverDataGetByIdBusinessTransactionGenerated
	{
		public BankTransferReceiverDataGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();	
		}
		
		/// <summary>
		/// Runs under the parent transaction's application, session and process info.
		/// </summary>
		public BankTransferReceiverDataGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();	
		}
		
		public BankTransferReceiverDataGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
	}
}
