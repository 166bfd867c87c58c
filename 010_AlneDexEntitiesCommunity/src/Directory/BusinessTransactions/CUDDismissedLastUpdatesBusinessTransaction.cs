/*
 * Concrete create, update and delete transaction for dismissed last updates. All three
 * constructors forward to the generated base and then call SetEventInfo; the defaults are the name
 * Community.Directory.CUDDismissedLastUpdates and a billing flag of false.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Data;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CUDDismissedLastUpdatesBusinessTransaction : CUDDismissedLastUpdatesBusinessTransactionGenerated
    {

		public CUDDismissedLastUpdatesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// The base constructor already called SetEventInfo, so this is its second run on the
			// same instance.
			this.SetEventInfo();
        }

        /// <summary>
        /// Only the parent's three context objects carry over; the name and billing flag stay at
        /// the defaults.
        /// </summary>
        public CUDDismissedLastUpdatesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}
		
		public CUDDismissedLastUpdatesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
