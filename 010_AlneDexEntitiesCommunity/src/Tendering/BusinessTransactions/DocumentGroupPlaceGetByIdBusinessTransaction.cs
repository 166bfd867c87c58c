/*
 * Concrete get-by-id transaction for a document group place. Each constructor forwards its context
 * to the generated base, which holds the input, the output and the query logic, and then calls
 * SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class DocumentGroupPlaceGetByIdBusinessTransaction : DocumentGroupPlaceGetByIdBusinessTransactionGenerated
	{
		public DocumentGroupPlaceGetByIdBusinessTransaction
		(
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo
		)
		: base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that reuses the parent's application, session and process
		/// info, so it runs in the same context as its caller.
		/// </summary>
		public DocumentGroupPlaceGetByIdBusinessTransaction
		(
			BusinessTransaction parent
		)
		: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public DocumentGroupPlaceGetByIdBusinessTransaction
		(
			string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable
		)
		: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

	}
}
