/*
 * Reads one fiduciary entity by its numeric id. The query itself is done by the base type, so this
 * class only adds three constructors, and each of them ends by calling SetEventInfo once its base
 * constructor has finished.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
	/// Auto-generated class <code>FiduciaryEntityGetByIdBusinessTransaction</code> business transaction.<br />
	/// </summary>
	public class FiduciaryEntityGetByIdBusinessTransaction : FiduciaryEntityGetByIdBusinessTransactionGenerated
    {
        #region Constructors
	    public FiduciaryEntityGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
		}
		/// <summary>
		/// Copies the parent's application, session and process context so that the child runs in
		/// the same context. A null parent throws NullReferenceException before any base work
		/// starts.
		/// </summary>
		public FiduciaryEntityGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}
        /// <summary>
        /// Passes a transaction name and billing flag chosen by the caller straight through to the
        /// base.
        /// </summary>
        public FiduciaryEntityGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		#endregion Constructors
    }
}
