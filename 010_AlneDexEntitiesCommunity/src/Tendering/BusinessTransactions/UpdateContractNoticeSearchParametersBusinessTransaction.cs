using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Placeholder class to implement entity's specific logic 
    /// </summary>
    public class UpdateContractNoticeSearchParametersBusinessTransaction : UpdateContractNoticeSearchParametersBusinessTransactionGenerated
    {
        #region Constructors
        
        /// <summary>
		/// Constructor method for UpdateContractNoticeSearchParametersBusinessTransaction
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public UpdateContractNoticeSearchParametersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // All constructors set event info again after the base constructor has done so, so
            // this type's event info is the one that applies.
            SetEventInfo();
        }
        
        /// <summary>
		/// Constructor method for UpdateContractNoticeSearchParametersBusinessTransaction. To be used to create children business transactions.
		/// </summary>
		/// <param name="parent"></param>
		public UpdateContractNoticeSearchParametersBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Child steps take the parent's application, session and process info, so they run in
            // the same context and are credited to the same company and user.
            SetEventInfo();
        }
        
        
        /// <summary>
		/// Constructor method for UpdateContractNoticeSearchParametersBusinessTransaction. 
		/// This constructor is being used when retrieving this business transaction from a callback result
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param> 
		public UpdateContractNoticeSearchParametersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
		#endregion
    }
}
