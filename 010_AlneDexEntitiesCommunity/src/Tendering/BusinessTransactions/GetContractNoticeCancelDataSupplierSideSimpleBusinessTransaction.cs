/*
 * Runs one repository query for supplier-side contract notice cancel data as a business
 * transaction and records a credit event for it. The caller constructs the concrete transaction
 * and sets Input with its QueryParameters. ExecuteInternal, an override of the BusinessTransaction
 * base, then creates a fresh Output and stores the repository result in Output.QueryResult. Input
 * and output each come as a generated class plus an empty subclass, and the transaction's
 * properties are typed to the subclasses.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the name to "Community.Tendering.GetContractNoticeCancelDataSupplierSideSimple"
		/// and marks the transaction not billable; this name later feeds the credit event name.
		/// </summary>
		public GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeCancelDataSupplierSideSimple", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the name and billable flag, and CreditQueueManagement then builds
		/// the event from that chosen name.
		/// </summary>
		public GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Input must be set before this runs, because Input.QueryParameters is read without a
		/// check. Each run replaces Output, so any earlier result is dropped.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    Output = new GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionOuput();

		    Output.QueryResult = ContractNoticeCancelDataGenerated.Repository.GetContractNoticeCancelDataSupplierSideSimple(Input.QueryParameters); 
		}

		/// <summary>
		/// The last argument falls back to UniqueId when CreditInfoDetail is null, empty or
		/// whitespace, so a CreditInfoDetail of "   " sends UniqueId.ToString(). The event name is
		/// Name plus "Event", giving
		/// "Community.Tendering.GetContractNoticeCancelDataSupplierSideSimpleEvent" under the
		/// default constructor.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
				base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, 
				string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// This is the concrete type to instantiate. Each of its constructors calls SetEventInfo after
	/// the base constructor has already called it.
	/// </summary>
	public class GetContractNoticeCancelDataSupplierSideSimpleBusinessTransaction : GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionGenerated
	{ 
		public GetContractNoticeCancelDataSupplierSideSimpleBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs under the parent's ApplicationInfo, SessionInfo and ProcessInfo, with the default
		/// name and billing off. A null parent throws before the base constructor runs.
		/// </summary>
		public GetContractNoticeCancelDataSupplierSideSimpleBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeCancelDataSupplierSideSimpleBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionInputGenerated
	{
		public GetContractNoticeCancelDataSupplierSideSimpleQueryParameters  QueryParameters  {get; set;} 
	}

	public class GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionInput :GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionInputGenerated { 

	}

	public class GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public GetContractNoticeCancelDataSupplierSideSimpleQueryResultSet QueryResult {
			get;
			set;
		}	
	}

	public class GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionOuput : GetContractNoticeCancelDataSupplierSideSimpleBusinessTransactionOuputGenerated { 

	}
	
}
