/*
 * Runs the generated create, update and delete step for user access logging records without adding
 * steps of its own. It offers a default, a child and a named constructor.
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
	public class CUDUserAccessLoggingBusinessTransaction : CUDUserAccessLoggingBusinessTransactionGenerated
	{
        #region Constructors
        public CUDUserAccessLoggingBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Takes the parent's ApplicationInfo, SessionInfo and ProcessInfo, so the logging save
		/// runs in the parent's context under the default name.
		/// </summary>
		public CUDUserAccessLoggingBusinessTransaction(BusinessTransaction parent)
		: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo(); 
		}

		public CUDUserAccessLoggingBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
			bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        #endregion Constructors
	}
}
