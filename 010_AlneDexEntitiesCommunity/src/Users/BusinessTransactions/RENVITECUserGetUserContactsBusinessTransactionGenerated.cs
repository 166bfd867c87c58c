/*
 * Runs the user contacts lookup as a business transaction. The constructors set the name, billable
 * flag and event info. ExecuteInternal sends Input.Username to the user repository and keeps the
 * returned list in a new Output. CreditQueueManagement records credit use.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions{
	using System.Data.Common;
	using System.Runtime.Remoting;
	using System.Web.UI;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


	public abstract class RENVITECUserGetUserContactsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{

		/// <summary>
		/// Fixes the transaction name to "Community.Users.RENVITECUserGetUserContacts" and marks it as
		/// not billable.
		/// </summary>
		public RENVITECUserGetUserContactsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Users.RENVITECUserGetUserContacts", applicationInfo, sessionInfo, processInfo, false)
		{
			// Event info is registered only after the base constructor has stored the name and
			// context.
			SetEventInfo();
		}

		public RENVITECUserGetUserContactsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public RENVITECUserGetUserContactsBusinessTransactionInput Input { get; set; }


		public RENVITECUserGetUserContactsBusinessTransactionOuput Output { get; set; }



		/// <summary>
		/// Only Username is read. Input must be set first, and each execution discards any earlier
		/// Output.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new RENVITECUserGetUserContactsBusinessTransactionOuput();

			Output.QueryResult = AlneDex.Entities.Community.Users.UserGenerated.Repository.RENVITECUserGetUserContacts(Input.Username);

		}

		/// <summary>
		/// The credit event is the transaction name with "Event" appended, for example
		/// "Community.Users.RENVITECUserGetUserContactsEvent" for the default name. Without a
		/// CreditInfoDetail, the text of UniqueId identifies the call.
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
