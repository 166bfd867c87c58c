using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Creates,Updates and Deletes InterestsToMigration
	/// </summary>
	public class CUDInterestsToMigrationBusinessTransaction : CUDInterestsToMigrationBusinessTransactionGenerated
	{

		/// <summary>
		/// Creates a new CUDInterestsToMigration business transaction.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public CUDInterestsToMigrationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// The base constructor has already called SetEventInfo, so this second call runs after
			// the derived state exists.
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new CUDInterestsToMigration business transaction from a parent business transaction.
		/// </summary>
		/// <param name="parent"></param>
		public CUDInterestsToMigrationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Reuses the application, session and process info of the parent, so a nested run
			// shares its context.
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new CUDInterestsToMigration business transaction.
		/// </summary>
		/// <param name="btName">The BusinessTransaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public CUDInterestsToMigrationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Passing a custom btName changes both the transaction name and the name of the credit
			// event.
			SetEventInfo();
		}
	}
}
