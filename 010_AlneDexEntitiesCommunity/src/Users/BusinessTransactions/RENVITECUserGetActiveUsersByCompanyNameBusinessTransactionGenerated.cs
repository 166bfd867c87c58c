/*
 * Runs the active-users-by-company query as a business transaction. The constructors set the name
 * and billable flag and register event info. ExecuteInternal passes the five input values to the
 * user repository and stores the returned list in a fresh Output. CreditQueueManagement reports
 * credit use under the transaction name.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions{
	using System.Data.Common;
	using System.Runtime.Remoting;
	using System.Web.UI;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


	public abstract class RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{

		/// <summary>
		/// Fixes the transaction name to "Community.Users.RENVITECUserGetActiveUsersByCompanyName" and
		/// marks it as not billable.
		/// </summary>
		public RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Users.RENVITECUserGetActiveUsersByCompanyName", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionInput Input { get; set; }


		public RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionOuput Output { get; set; }



		/// <summary>
		/// Input must be set before execution, or the first property read throws
		/// NullReferenceException. The nullable dates and indices are forwarded as they are, nulls
		/// included. This method does not choose between the date filter and the index range. For
		/// example, a FromDate that is set together with a null StartIdx and EndIdx reaches the
		/// repository unchanged.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionOuput();

			Output.QueryResult = AlneDex.Entities.Community.Users.UserGenerated.Repository.RENVITECUserGetActiveUsersByCompanyName(Input.CompanyCode, Input.FromDate, Input.ToDate, Input.StartIdx, Input.EndIdx);

		}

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
