using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Creates,Updates and Deletes FenlalioConnectCompanySettings
	/// </summary>
	public class CUDFenlalioConnectCompanySettingsBusinessTransaction : CUDFenlalioConnectCompanySettingsBusinessTransactionGenerated
	{

		/// <summary>
		/// Creates a new CUDFenlalioConnectCompanySettings business transaction.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public CUDFenlalioConnectCompanySettingsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// This runs after the base constructor's own SetEventInfo call.
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new CUDFenlalioConnectCompanySettings business transaction from a parent business transaction.
		/// </summary>
		/// <param name="parent"></param>
		public CUDFenlalioConnectCompanySettingsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Shares the parent's application, session and process context.
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new CUDFenlalioConnectCompanySettings business transaction.
		/// </summary>
		/// <param name="btName">The BusinessTransaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public CUDFenlalioConnectCompanySettingsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// A custom btName also renames the credit event.
			SetEventInfo();
		}
	}
}
