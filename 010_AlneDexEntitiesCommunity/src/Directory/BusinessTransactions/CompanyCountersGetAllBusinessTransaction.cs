using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Business Transaction CompanyCountersGetAll
    /// </summary>
    public partial class CompanyCountersGetAllBusinessTransaction : CompanyCountersGetAllBusinessTransactionGenerated
	{ 

    	/// <summary>
    	/// Initializes a new instance of the <see>BusinessTransaction</see> class.
    	/// </summary>
    	/// <param name="applicationInfo">The application information.</param>
    	/// <param name="sessionInfo">The session information.</param>
    	/// <param name="processInfo">The process information.</param>
        public CompanyCountersGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // Repeated after the base constructor so the event info reflects this instance.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see>BusinessTransaction</see> class.
        /// </summary>
        /// <param name="parent">The parent BT.</param>
        public CompanyCountersGetAllBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes only the parent's application, session and process info; the name and the
            // non-billable flag come from the generated base.
            this.SetEventInfo();
        }

    	/// <summary>
    	/// Initializes a new instance of the <see>BusinessTransaction</see> class.
    	/// </summary>
    	/// <param name="applicationInfo">The application information.</param>
    	/// <param name="sessionInfo">The session information.</param>
    	/// <param name="processInfo">The process information.</param>
    	/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CompanyCountersGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billable flag are passed through unchanged.
            this.SetEventInfo();
    	}
    }
}
