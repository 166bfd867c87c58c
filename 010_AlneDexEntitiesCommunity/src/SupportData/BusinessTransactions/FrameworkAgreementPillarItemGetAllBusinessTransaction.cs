/*
 * Fetches all framework agreement pillar items. The base type runs the GetAll query and the credit
 * reporting, so this class only provides constructors that pass context on and then call
 * SetEventInfo.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
	/// Auto-generated class <code>FrameworkAgreementPillarItemGetAllBusinessTransaction</code> business transaction.<br />
	/// </summary>
	public class FrameworkAgreementPillarItemGetAllBusinessTransaction : FrameworkAgreementPillarItemGetAllBusinessTransactionGenerated
    {
        #region Constructors
	    public FrameworkAgreementPillarItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// The base constructor ran SetEventInfo already, so this repeats it once the derived
			// object is built.
			this.SetEventInfo();
		}
		/// <summary>
		/// Shares the parent's application, session and process context, so a null parent throws
		/// NullReferenceException. The base's fixed name and non-billable setting apply.
		/// </summary>
		public FrameworkAgreementPillarItemGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}
        /// <summary>
        /// The caller sets the name and billing flag instead of the base's defaults.
        /// </summary>
        public FrameworkAgreementPillarItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		#endregion Constructors
    }
}
