/*
 * Fetches every fiduciary entity list record. The base type does the query and the credit
 * reporting, and these constructors only pass context on and then call SetEventInfo.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
	/// Auto-generated class <code>FiduciaryEntityListGetAllBusinessTransaction</code> business transaction.<br />
	/// </summary>
	public class FiduciaryEntityListGetAllBusinessTransaction : FiduciaryEntityListGetAllBusinessTransactionGenerated
    {
        #region Constructors
	    public FiduciaryEntityListGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// The base constructor has already run SetEventInfo, so this call repeats it for this
			// path.
			this.SetEventInfo();
		}
		/// <summary>
		/// Inherits the parent's application, session and process context. A null parent throws
		/// NullReferenceException, and the base's fixed name and non-billable flag apply.
		/// </summary>
		public FiduciaryEntityListGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}
        /// <summary>
        /// Name and billing flag come from the caller rather than from the base's defaults.
        /// </summary>
        public FiduciaryEntityListGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		#endregion Constructors
    }
}
