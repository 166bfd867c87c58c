using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Deletes all images that are "Resized" for one company.
	/// </summary>
	public class DeleteCompanyResizedImagesByIdBusinessTransaction : DeleteCompanyResizedImagesByIdBusinessTransactionGenerated
	{

		/// <summary>
		/// Creates a new DeleteCompanyResizedImagesById business transaction.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public DeleteCompanyResizedImagesByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// This runs after the base constructor's own SetEventInfo call.
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new DeleteCompanyResizedImagesById business transaction from a parent business transaction.
		/// </summary>
		/// <param name="parent"></param>
		public DeleteCompanyResizedImagesByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Shares the parent's application, session and process context.
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new DeleteCompanyResizedImagesById business transaction.
		/// </summary>
		/// <param name="btName">The BusinessTransaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public DeleteCompanyResizedImagesByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// A custom btName also renames the credit event.
			SetEventInfo();
		}
	}
}
