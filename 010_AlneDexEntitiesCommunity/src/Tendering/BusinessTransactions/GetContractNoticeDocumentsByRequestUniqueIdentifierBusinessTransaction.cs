/*
 * Fetches contract notice documents for one request unique identifier as a business transaction
 * and books a credit event for the call. A caller creates the concrete transaction and sets
 * Input.RequestUniqueIdentifier. On execution, the repository's CustomList is stored in
 * Output.QueryResult on a newly created Output. CreditQueueManagement reports through
 * EventCreditManagementHelper and builds the event name from the transaction name.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name
		/// "Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifier" and isBillable
		/// false.
		/// </summary>
		public GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// For reuse under another name or with billing on; the chosen btName becomes the Name used
		/// for the credit event.
		/// </summary>
		public GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Output is replaced before the repository call, so a failed query leaves a new Output
		/// whose QueryResult is null rather than the previous result.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    Output = new GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionOuput();

		    Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeDocumentsByRequestUniqueIdentifier(Input.RequestUniqueIdentifier); 
		}

		/// <summary>
		/// The event name is Name + "Event", which under the default constructor is
		/// "Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifierEvent". The
		/// detail falls back to UniqueId.ToString() when CreditInfoDetail is null, empty or
		/// whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
				base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, 
				string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// Each constructor calls SetEventInfo after the generated base has already called it.
	/// </summary>
	public class GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransaction : GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionGenerated
	{ 
		public GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Borrows the parent's ApplicationInfo, SessionInfo and ProcessInfo while the name and
		/// billable flag stay at their defaults. A null parent throws NullReferenceException.
		/// </summary>
		public GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Given to the repository unchanged, and null unless set.
		/// </summary>
		public System.String RequestUniqueIdentifier { get; set; } 
	}

	public class GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionInput :GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionInputGenerated { 

	}

	public class GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Null until ExecuteInternal runs; afterwards it holds whatever CustomList the repository
		/// returned.
		/// </summary>
		public CustomList<GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet> QueryResult {
			get;
			set;
		}	
	}

	public class GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionOuput : GetContractNoticeDocumentsByRequestUniqueIdentifierBusinessTransactionOuputGenerated { 

	}
	
}
