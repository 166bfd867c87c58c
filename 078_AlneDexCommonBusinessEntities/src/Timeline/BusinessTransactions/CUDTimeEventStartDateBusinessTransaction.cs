/*
 * Defines the create/update/delete transaction for TimeEventStartDate records on top of its
 * generated base, which owns Input and Output. Each constructor passes its context to the base and
 * then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	public class CUDTimeEventStartDateBusinessTransaction : CUDTimeEventStartDateBusinessTransactionGenerated
	{
		public CUDTimeEventStartDateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's application, session and process info. It then takes the base's
		/// fixed transaction name with billing turned off.
		/// </summary>
		public CUDTimeEventStartDateBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public CUDTimeEventStartDateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
