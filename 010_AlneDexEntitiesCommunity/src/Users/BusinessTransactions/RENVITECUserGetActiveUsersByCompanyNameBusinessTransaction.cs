namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	///<summary>
	///Extended Entity RENVITECUserGetActiveUsersByCompanyName
	///
	///This SP retrieves the users (from specific date until now if its ACTIVE-1), from a company.
	///in: client_company_code, (from - datetime), (ACTIVE-1)
	///out: user_code, username, configuration_status_id, insert_date, OR
	///in: client_company_code, start_idx, end_idx
	///out: user_code, username, configuration_status_id, insert_date
	///</summary>
	///<remarks>
	///	This class represents a business transaction where the business logic can be extended. 
	///	To extend business logic write code in the RENVITECUserGetActiveUsersByCompanyNameBusinessTransaction partial method ExecuteInternal
    ///
    ///This SP retrieves the users (from specific date until now if its ACTIVE-1), from a company.
    ///in: client_company_code, (from - datetime), (ACTIVE-1)
    ///out: user_code, username, configuration_status_id, insert_date, OR
    ///in: client_company_code, start_idx, end_idx
    ///out: user_code, username, configuration_status_id, insert_date
	///</remarks>
	public class RENVITECUserGetActiveUsersByCompanyNameBusinessTransaction : RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionGenerated
	{

		#region Constructors

		/// <summary>
		/// Constructor.
		/// Initializes the object and sets its context.
		/// </summary>
		/// <param name="applicationInfo">Application, User Code and Company Code info.</param>
		/// <param name="sessionInfo">Session Info.</param>
		/// <param name="processInfo">Process Info.</param>
		public RENVITECUserGetActiveUsersByCompanyNameBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// Initializes the object and sets its context using an already existing business transaction as reference.
		/// </summary>
		/// <remarks>
		/// This constructor is used when there's the need to initialize a new Business Transaction using an already existing one as reference.
		/// Simply deploys the context, user and session information.
		/// </remarks>
		/// <param name="parent">Parent Business Transaction</param>
		public RENVITECUserGetActiveUsersByCompanyNameBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// Initializes the object and sets its context and name.
		/// </summary>
		/// <param name="btName">Business Transaction Name.</param>
		/// <param name="applicationInfo">Application, User Code and Company Code info.</param>
		/// <param name="sessionInfo">Session Info.</param>
		/// <param name="processInfo">Process Info.</param>
		/// <param name="isBillable">Needs Control Credit Sincronization.</param>
		public RENVITECUserGetActiveUsersByCompanyNameBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion
	}
}
