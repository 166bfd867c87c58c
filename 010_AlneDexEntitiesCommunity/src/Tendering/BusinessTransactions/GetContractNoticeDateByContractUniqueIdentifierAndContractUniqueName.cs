/*
 * Looks up contract notice date data by a date-type number and a unique identifier string, wrapped
 * as a business transaction that also posts a credit event. A caller constructs the concrete
 * transaction and fills Input.CNDateType and Input.CNUniqueIdentifier. ExecuteInternal passes both
 * values to ContractNoticeGenerated.Repository and keeps the single result set in
 * Output.QueryResult. CreditQueueManagement reports the transaction name and a detail value
 * through EventCreditManagementHelper.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// The default name is
		/// "Community.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName",
		/// with billing off.
		/// </summary>
		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Used when a caller needs a different name or wants billing on; the name passed here is
		/// what the credit event is built from.
		/// </summary>
		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Arguments go in the order date type, then identifier. An unset CNDateType reaches the
		/// repository as 0 and an unset CNUniqueIdentifier as null, and a null Input throws
		/// NullReferenceException here.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    Output = new GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionOuput();

		    Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName(Input.CNDateType, Input.CNUniqueIdentifier); 
		}

		/// <summary>
		/// The event name is Name + "Event". The detail is CreditInfoDetail, or UniqueId.ToString()
		/// when that value is null, empty or only whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
				base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, 
				string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// Each of these constructors calls SetEventInfo again after the generated base constructor has
	/// already run it.
	/// </summary>
	public class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransaction : GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionGenerated
	{ 
		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Nests this transaction under a parent by reusing the parent's ApplicationInfo,
		/// SessionInfo and ProcessInfo. The parent's name and billable flag are not taken over.
		/// </summary>
		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionInputGenerated
	{
		/// <summary>
		/// This is a plain Int32, so it defaults to 0 when a caller does not set it.
		/// </summary>
		public Int32 CNDateType { get; set; } 
		public System.String CNUniqueIdentifier { get; set; } 
	}

	public class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionInput :GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionInputGenerated { 

	}

	/// <summary>
	/// Holds one result set rather than a list, unlike the document lookups.
	/// </summary>
	public class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSet QueryResult {
			get;
			set;
		}	
	}

	public class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionOuput : GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionOuputGenerated { 

	}
	
}
