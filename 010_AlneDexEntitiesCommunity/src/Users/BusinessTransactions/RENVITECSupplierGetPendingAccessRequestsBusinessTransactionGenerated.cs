/*
 * Runs the pending supplier access-request query as a business transaction. The constructors fix
 * or accept the transaction name and billable flag, then register event info. ExecuteInternal
 * forwards Input.QueryParameters to the membership repository and stores the returned list in a
 * new Output. CreditQueueManagement reports credit use under the transaction's name.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions{
	using System.Data.Common;
	using System.Runtime.Remoting;
	using System.Web.UI;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


	public abstract class RENVITECSupplierGetPendingAccessRequestsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{

		/// <summary>
		/// Fixes the transaction name to "Community.Users.RENVITECSupplierGetPendingAccessRequests" and
		/// marks it as not billable.
		/// </summary>
		public RENVITECSupplierGetPendingAccessRequestsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Users.RENVITECSupplierGetPendingAccessRequests", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public RENVITECSupplierGetPendingAccessRequestsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public RENVITECSupplierGetPendingAccessRequestsBusinessTransactionInput Input { get; set; }


		public RENVITECSupplierGetPendingAccessRequestsBusinessTransactionOuput Output { get; set; }



		/// <summary>
		/// Input must be assigned before execution, otherwise reading Input.QueryParameters throws
		/// NullReferenceException. Each run replaces Output with a new object.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new RENVITECSupplierGetPendingAccessRequestsBusinessTransactionOuput();

			Output.QueryResult = AlneDex.Entities.Community.Users.MembershipGenerated.Repository.RENVITECSupplierGetPendingAccessRequests(Input.QueryParameters);

		}

		/// <summary>
		/// With the default name "Community.Users.RENVITECSupplierGetPendingAccessRequests", the
		/// event action is that name followed by "Event". A null or whitespace CreditInfoDetail is
		/// replaced by the text of UniqueId.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

		}
	}
}
