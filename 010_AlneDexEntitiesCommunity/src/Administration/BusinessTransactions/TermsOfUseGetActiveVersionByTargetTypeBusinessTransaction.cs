/*
 * Concrete transaction that looks up the active terms-of-use version by target type. It adds only
 * constructors, so execution is the generated base's single repository query.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetActiveVersionByTargetTypeBusinessTransaction : TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionGenerated
	{
		public TermsOfUseGetActiveVersionByTargetTypeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies the parent transaction's application, session and process info, so this lookup
		/// runs in the parent's context.
		/// </summary>
		public TermsOfUseGetActiveVersionByTargetTypeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets the caller set the transaction name and billable flag. The three-argument form
		/// instead uses the base class's fixed name and false.
		/// </summary>
		public TermsOfUseGetActiveVersionByTargetTypeBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
