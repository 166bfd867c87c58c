/*
 * Retrieves direct invitations to contract notices for one company code through a business
 * transaction, then books a credit event. ExecuteInternal reads Input.CompanyCode, calls
 * ContractNoticeGenerated.Repository.GetContractNoticeDirectInvitationsByCompanyCode and stores
 * the returned result set on a freshly created Output. Input must be assigned before execution,
 * and Output only holds a result afterwards.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the name "Community.Tendering.GetContractNoticeDirectInvitationsByCompanyCode" and
		/// is not billable.
		/// </summary>
		public GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeDirectInvitationsByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes a caller-supplied name and billable flag. A different name also changes the credit
		/// event name, since that is Name + "Event".
		/// </summary>
		public GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Input.CompanyCode is the company to query, which is a separate value from the company
		/// that GetCompanyCode supplies to the credit event. A null Input throws here.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    Output = new GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuput();

		    Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeDirectInvitationsByCompanyCode(Input.CompanyCode); 
		}

		/// <summary>
		/// Sends the credit parameterization, the company and user codes, the event name, the
		/// transaction name and a detail. The detail is CreditInfoDetail if it has non-whitespace
		/// text, and UniqueId as a string otherwise.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
				base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, 
				string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// This is the concrete transaction. SetEventInfo runs once in the base constructor and once
	/// more in whichever constructor here is used.
	/// </summary>
	public class GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction : GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionGenerated
	{ 
		public GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child-transaction constructor that takes application, session and process info from the
		/// parent and keeps the default name.
		/// </summary>
		public GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Used only to filter the query; credit reporting uses GetCompanyCode instead.
		/// </summary>
		public System.String CompanyCode { get; set; } 
	}

	public class GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInput :GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInputGenerated { 

	}

	/// <summary>
	/// QueryResult is a single result-set object that ExecuteInternal assigns.
	/// </summary>
	public class GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet QueryResult {
			get;
			set;
		}	
	}

	public class GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuput : GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuputGenerated { 

	}
	
}
