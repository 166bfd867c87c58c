using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
	/// <summary>
	/// Gets a CreditCardReceiverData entity.
	/// Main parameters:
	///		Id:						Id of the entity to be searched for!
    ///		GetAuditFields:			Determines if query object should only retrieve basic fields (GetAuditFields = False), or also the auditing fields (GetAuditFields = True)!
	/// </summary>
	/// <remarks>
	/// Returns the CreditCardReceiverData that matches the specified Id
	/// 
	/// 	<para><b>CreditCardReceiverDataGetById</b></para>
	/// 	<para><i>OwnerEntity:</i> 			CreditCardReceiverData</para>
	/// </remarks>
	public abstract class CreditCardReceiverDataGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name
		/// "PaymentGateway.Receiverdata.CreditCardReceiverDataGetById" and is never billable.
		/// </summary>
		public CreditCardReceiverDataGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Receiverdata.CreditCardReceiverDataGetById", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();	
		}
		
		/// <summary>
		/// Lets a subclass choose its own name and billing flag.
		/// </summary>
		public CreditCardReceiverDataGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		
		public CreditCardReceiverDataGetByIdBusinessTransactionInput Input { get; set; }
		public CreditCardReceiverDataGetByIdBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Input must be set before execution, because Id and GetAuditFields are read from it.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new Output is created on every run, so results from an earlier run are not kept.
			Output = new CreditCardReceiverDataGetByIdBusinessTransactionOuput();
			
			Output.QueryResult = CreditCardReceiverDataGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". When CreditInfoDetail is null or whitespace,
			// UniqueId is used as the detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Gets a CreditCardReceiverData entity.
	/// Main parameters:
	///		Id:						Id of the entity to be searched for!
    ///		GetAuditFields:			Determines if query object should only retrieve basic fields (GetAuditFields = False), or also the auditing fields (GetAuditFields = True)!
	/// </summary>
	/// <remarks>
	/// Returns the CreditCardReceiverData that matches the specified Id
	/// 
	/// 	<para><b>CreditCardReceiverDataGetById</b></para>
	/// 	<para><i>OwnerEntity:</i> 			CreditCardReceiverData</para>
	/// </remarks>
	public class CreditCardReceiverDataGetByIdBusinessTransaction : CreditCardReceiverDataGetByIdBusinessTransactionGenerated
	{
		public CreditCardReceiverDataGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();	
		}
		
		/// <summary>
		/// Runs under the parent transaction's application, session and process info.
		/// </summary>
		public CreditCardReceiverDataGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();	
		}
		
		public CreditCardReceiverDataGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
	}
}
