using System.Transactions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    ///CUDContactBusiness transaction responsible for the operations over the entity Contact 
    /// </summary>		
    public class CUDContactBusinessTransaction : CUDContactBusinessTransactionGenerated
    {
        /// <summary>
        /// CUDContactBusinessTransaction constructor
        /// </summary>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        public CUDContactBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			
			// Second SetEventInfo call; the base constructor made the first, so it must be safe to
			// run twice.
			SetEventInfo();

	
        }

        /// <summary>
        /// CUDContactBusinessTransaction constructor
        /// </summary>
        /// <param name="parent">The parent transaction</param>
        public CUDContactBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			
			// Inherits only the parent's application, session and process info; the name is the
			// default and the flag is not billable.
			SetEventInfo();

		}

        	/// <summary>
        /// CUDContactBusinessTransaction constructor
        /// </summary>
        /// <param name="btName">CUDContact business transaction name</param>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        /// <param name="isBillable">Indicates if this BusinessTransaction is billable or not.</param>
        public CUDContactBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// Name and billing flag come from the caller; SetEventInfo runs again after the base
			// has applied them.
			SetEventInfo();

            
	
        }

	}
}
