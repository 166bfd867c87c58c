/*
 * Saves user links through the generated create, update and delete step with no extra steps. It
 * offers a default, a child and a named constructor.
 */
using AlneDex.Entities.Community.Common;
using report = System.Diagnostics.Debug;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Community.Common;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class CUDUserLinkBusinessTransaction : CUDUserLinkBusinessTransactionGenerated
	{
        #region Constructors
        public CUDUserLinkBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Child constructor: takes the parent's ApplicationInfo, SessionInfo and ProcessInfo under
		/// the default name, not billable.
		/// </summary>
		public CUDUserLinkBusinessTransaction(BusinessTransaction parent)
		: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo(); 
		}

		public CUDUserLinkBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
			bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        #endregion Constructors
	}
}
