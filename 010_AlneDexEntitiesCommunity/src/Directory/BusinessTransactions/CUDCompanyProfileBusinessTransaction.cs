/*
 * Concrete create, update and delete transaction for company profiles. Its constructors only
 * forward to the generated base, whose default name is Community.Directory.CUDCompanyProfile and
 * whose default billing flag is false.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Data;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CUDCompanyProfileBusinessTransaction : CUDCompanyProfileBusinessTransactionGenerated
    {

		public CUDCompanyProfileBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// The base constructor has already called SetEventInfo, so it runs a second time on
			// the same instance.
			this.SetEventInfo();
        }

        /// <summary>
        /// Only the parent's three context objects are passed on, so this child gets the default
        /// name and is not billable.
        /// </summary>
        public CUDCompanyProfileBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}
		
		public CUDCompanyProfileBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
