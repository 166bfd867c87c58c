/*
 * Reads one fiduciary entity list record by numeric id. All query and credit logic is in the base
 * type, and the constructors here only pass context on and then call SetEventInfo.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
	/// Auto-generated class <code>FiduciaryEntityListGetByIdBusinessTransaction</code> business transaction.<br />
	/// </summary>
	public class FiduciaryEntityListGetByIdBusinessTransaction : FiduciaryEntityListGetByIdBusinessTransactionGenerated
    {
        #region Constructors
	    public FiduciaryEntityListGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// SetEventInfo was already run by the base constructor, so it runs again here.
			this.SetEventInfo();
		}
		/// <summary>
		/// Runs under the parent's application, session and process context. A null parent throws
		/// NullReferenceException, and the base's fixed name and non-billable flag are kept.
		/// </summary>
		public FiduciaryEntityListGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}
        /// <summary>
        /// The caller decides the transaction name and whether the run is billable.
        /// </summary>
        public FiduciaryEntityListGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		#endregion Constructors
    }
}
