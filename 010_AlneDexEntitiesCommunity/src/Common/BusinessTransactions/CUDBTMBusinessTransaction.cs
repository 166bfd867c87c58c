using System.Transactions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    ///CUDBTMBusiness transaction responsible for the operations over the entity BTM 
    /// </summary>		
    public class CUDBTMBusinessTransaction : CUDBTMBusinessTransactionGenerated
    {
        /// <summary>
        /// CUDBTMBusinessTransaction constructor
        /// </summary>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        public CUDBTMBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			
			// The base constructor has already called SetEventInfo; this second call repeats it
			// once this class's setup is done.
			SetEventInfo();

	
        }

        /// <summary>
        /// CUDBTMBusinessTransaction constructor
        /// </summary>
        /// <param name="parent">The parent transaction</param>
        public CUDBTMBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			
			// Builds a child from the parent's application, session and process info only; it gets
			// the default name and is not billable.
			SetEventInfo();

		}

        	/// <summary>
        /// CUDBTMBusinessTransaction constructor
        /// </summary>
        /// <param name="btName">CUDBTM business transaction name</param>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        /// <param name="isBillable">Indicates if this BusinessTransaction is billable or not.</param>
        public CUDBTMBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// Passes the caller's name and billing flag straight to the base; SetEventInfo runs
			// again afterwards.
			SetEventInfo();

            
	
        }

	}
}
