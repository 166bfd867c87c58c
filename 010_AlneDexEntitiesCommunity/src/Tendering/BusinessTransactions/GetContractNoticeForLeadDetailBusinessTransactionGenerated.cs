/*
 * Abstract generated base for a business transaction that loads contract notice lead detail. It
 * calls ContractNoticeGenerated.Repository.GetContractNoticeForLeadDetail with
 * Input.QueryParameters, stores the result in Output.QueryResult, and books a credit event under
 * its name.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class GetContractNoticeForLeadDetailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// The default name is "Community.Tendering.GetContractNoticeForLeadDetail", and the
		/// transaction is not billable.
		/// </summary>
		public GetContractNoticeForLeadDetailBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.GetContractNoticeForLeadDetail", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Passes a caller-chosen name and billing flag to BusinessTransaction.
		/// </summary>
		public GetContractNoticeForLeadDetailBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetContractNoticeForLeadDetailBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public GetContractNoticeForLeadDetailBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Input must be set beforehand. Each run replaces Output with a new object before
		/// querying.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    Output = new GetContractNoticeForLeadDetailBusinessTransactionOuput();

		    Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeForLeadDetail(Input.QueryParameters); 
		}

		/// <summary>
		/// The detail is CreditInfoDetail unless that is null, empty or whitespace, in which case
		/// UniqueId.ToString() is sent. The event name is Name + "Event".
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
				base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, 
				string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	
}
