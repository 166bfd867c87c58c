namespace AlneDex.Entities.Community.Users.BusinessTransactions{
	using System.Data.Common;
	using System.Runtime.Remoting;
	using System.Web.UI;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


	/// <summary>
	/// Base for the generated membership check. Execution passes Input.Username and
	/// Input.CompanyCode to the user repository and stores the rows it returns in
	/// Output.QueryResult.
	/// </summary>
	public abstract class RENVITECIsUserInCompanyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{

		/// <summary>
		/// Fixes the transaction name to "Community.Users.RENVITECIsUserInCompany" and marks it as not
		/// billable. Use the other constructor to change either value.
		/// </summary>
		public RENVITECIsUserInCompanyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Users.RENVITECIsUserInCompany", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public RENVITECIsUserInCompanyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public RENVITECIsUserInCompanyBusinessTransactionInput Input { get; set; }


		public RENVITECIsUserInCompanyBusinessTransactionOuput Output { get; set; }



		/// <summary>
		/// Input must be assigned before execution, because its properties are read without a null
		/// check. Output is replaced on every run, so rows from an earlier run are never kept.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new RENVITECIsUserInCompanyBusinessTransactionOuput();

			Output.QueryResult = AlneDex.Entities.Community.Users.UserGenerated.Repository.RENVITECIsUserInCompany(Input.Username, Input.CompanyCode);

		}

		/// <summary>
		/// The credit event is named after the transaction plus "Event", for example
		/// "Community.Users.RENVITECIsUserInCompanyEvent". When CreditInfoDetail is null or whitespace,
		/// UniqueId is used as the detail instead.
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
