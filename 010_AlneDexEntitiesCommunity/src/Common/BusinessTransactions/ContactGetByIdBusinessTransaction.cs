using System.Transactions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    ///ContactGetByIdBusiness transaction responsible for the operations over the entity Contact 
    /// </summary>		
    public class ContactGetByIdBusinessTransaction : ContactGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// ContactGetByIdBusinessTransaction constructor
        /// </summary>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        public ContactGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			
			// SetEventInfo has already run in the base constructor; this call runs it again after
			// the base setup is complete.
			SetEventInfo();

	
        }

        /// <summary>
        /// ContactGetByIdBusinessTransaction constructor
        /// </summary>
        /// <param name="parent">The parent transaction</param>
        public ContactGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			
			// Copies only the application, session and process info from the parent; the name,
			// billing flag, Input and Output are not inherited and use this class's defaults.
			SetEventInfo();

		}

        	/// <summary>
        /// ContactGetByIdBusinessTransaction constructor
        /// </summary>
        /// <param name="btName">ContactGetById business transaction name</param>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        /// <param name="isBillable">Indicates if this BusinessTransaction is billable or not.</param>
        public ContactGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// Runs after the base constructor has applied the caller's name and billing flag, so
			// event info sees those values.
			SetEventInfo();

            
	
        }

	}
}
