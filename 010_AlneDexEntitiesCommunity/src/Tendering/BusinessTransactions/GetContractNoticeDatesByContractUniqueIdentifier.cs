/*
 * Fetches the contract notice dates for one unique identifier string as a business transaction and
 * books a credit event. Input.UniqueIdentifier is the only parameter. ExecuteInternal creates a
 * new Output and puts the repository's result set into Output.QueryResult. Callers instantiate the
 * concrete GetContractNoticeDatesByContractUniqueIdentifierBusinessTransaction rather than the
 * abstract generated base, and must assign Input first.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Sets the name "Community.Tendering.GetContractNoticeDatesByContractUniqueIdentifier" and
		/// isBillable false, then calls SetEventInfo.
		/// </summary>
		public GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeDatesByContractUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Input must be non-null. Output is created before the query, so if the repository call
		/// throws, Output is already a new object whose QueryResult was never set.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    Output = new GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionOuput();

		    Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeDatesByContractUniqueIdentifier(Input.UniqueIdentifier); 
		}

		/// <summary>
		/// For a Name of "X" the event is "XEvent", and a whitespace-only CreditInfoDetail is
		/// replaced by the transaction's UniqueId.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
				base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, 
				string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// Offers three entry points: the default name, a parent-derived context, or an explicit name
	/// and billing flag. Every one of them ends with its own SetEventInfo call.
	/// </summary>
	public class GetContractNoticeDatesByContractUniqueIdentifierBusinessTransaction : GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionGenerated
	{ 
		public GetContractNoticeDatesByContractUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// A null parent fails on parent.ApplicationInfo before the base constructor runs.
		/// </summary>
		public GetContractNoticeDatesByContractUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeDatesByContractUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Sent to the repository unchanged, and null if it is never set.
		/// </summary>
		public System.String UniqueIdentifier { get; set; } 
	}

	public class GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionInput :GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionInputGenerated { 

	}

	/// <summary>
	/// QueryResult stays null until ExecuteInternal assigns it.
	/// </summary>
	public class GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public GetContractNoticeDatesByContractUniqueIdentifierQueryResultSet QueryResult {
			get;
			set;
		}	
	}

	public class GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionOuput : GetContractNoticeDatesByContractUniqueIdentifierBusinessTransactionOuputGenerated { 

	}
	
}
