/*
 * Returns the list of contract notice documents tied to a PPI unique identifier, run as a business
 * transaction that also books a credit event. ExecuteInternal builds a new Output and fills
 * Output.QueryResult with the CustomList the repository returns for Input.PPIUniqueIdentifier. The
 * concrete class offers three constructors, including one that runs inside a parent transaction's
 * context.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeDocumentsByPPIBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// The default name is "Community.Tendering.GetContractNoticeDocumentsByPPI", with billing
		/// off.
		/// </summary>
		public GetContractNoticeDocumentsByPPIBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeDocumentsByPPI", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetContractNoticeDocumentsByPPIBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetContractNoticeDocumentsByPPIBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public GetContractNoticeDocumentsByPPIBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Input must be non-null. Whatever list reference the repository returns, including an
		/// empty list, is assigned to QueryResult.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    Output = new GetContractNoticeDocumentsByPPIBusinessTransactionOuput();

		    Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeDocumentsByPPI(Input.PPIUniqueIdentifier); 
		}

		/// <summary>
		/// For example, a CreditInfoDetail of "" or null sends UniqueId.ToString(), while a
		/// CreditInfoDetail of "PPI-run" passes through unchanged.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
				base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, 
				string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// The constructors here repeat SetEventInfo after the base constructor's own call.
	/// </summary>
	public class GetContractNoticeDocumentsByPPIBusinessTransaction : GetContractNoticeDocumentsByPPIBusinessTransactionGenerated
	{ 
		public GetContractNoticeDocumentsByPPIBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The parent must be non-null. Its ApplicationInfo, SessionInfo and ProcessInfo become
		/// this transaction's, with the default name and isBillable false.
		/// </summary>
		public GetContractNoticeDocumentsByPPIBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// An explicit name and billable flag pass straight through to the generated base.
		/// </summary>
		public GetContractNoticeDocumentsByPPIBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class GetContractNoticeDocumentsByPPIBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Passed unchanged to GetContractNoticeDocumentsByPPI, and null when unset.
		/// </summary>
		public System.String PPIUniqueIdentifier { get; set; } 
	}

	public class GetContractNoticeDocumentsByPPIBusinessTransactionInput :GetContractNoticeDocumentsByPPIBusinessTransactionInputGenerated { 

	}

	public class GetContractNoticeDocumentsByPPIBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// This is a CustomList of GetContractNoticeDocumentsByPPIQueryResultSet items rather than
		/// a single result set. It stays null until ExecuteInternal assigns it.
		/// </summary>
		public CustomList<GetContractNoticeDocumentsByPPIQueryResultSet> QueryResult {
			get;
			set;
		}	
	}

	public class GetContractNoticeDocumentsByPPIBusinessTransactionOuput : GetContractNoticeDocumentsByPPIBusinessTransactionOuputGenerated { 

	}
	
}
