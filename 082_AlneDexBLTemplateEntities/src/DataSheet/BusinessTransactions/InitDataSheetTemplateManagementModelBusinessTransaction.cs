using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// A concrete transaction that adds only constructors to the generated base, which holds the
    /// data sheet template search and folder loading. Each constructor calls SetEventInfo once its
    /// base constructor has run.
    /// </summary>
    public class InitDataSheetTemplateManagementModelBusinessTransaction : InitDataSheetTemplateManagementModelBusinessTransactionGenerated
    {	
        public InitDataSheetTemplateManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Copies the application, session and process info from a running parent transaction, so
		/// this one runs in the same context.
		/// </summary>
		public InitDataSheetTemplateManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Lets a caller supply the transaction name and billable flag instead of the fixed name
        /// and false used by the three-argument overload.
        /// </summary>
        public InitDataSheetTemplateManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
}
