namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	///<summary>
	///Extended Entity RENVITECUserGetUserContacts
	///
	///Retrieves the user information required to send an email: Name and email.
	///</summary>
	///<remarks>
	///	This class represents a business transaction where the business logic can be extended. 
	///	To extend business logic write code in the RENVITECUserGetUserContactsBusinessTransaction partial method ExecuteInternal
    ///
    ///Retrieves the user information required to send an email: Name and email.
	///</remarks>
	public class RENVITECUserGetUserContactsBusinessTransaction : RENVITECUserGetUserContactsBusinessTransactionGenerated
	{

		#region Constructors

		/// <summary>
		/// Constructor.
		/// Initializes the object and sets its context.
		/// </summary>
		/// <param name="applicationInfo">Application, User Code and Company Code info.</param>
		/// <param name="sessionInfo">Session Info.</param>
		/// <param name="processInfo">Process Info.</param>
		public RENVITECUserGetUserContactsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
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
		public RENVITECUserGetUserContactsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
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
		public RENVITECUserGetUserContactsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion
	}
}
