using System.Transactions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    ///CUDCipherKeyPairBusiness transaction responsible for the operations over the entity CipherKeyPair 
    /// </summary>		
    public class CUDCipherKeyPairBusinessTransaction : CUDCipherKeyPairBusinessTransactionGenerated
    {
        /// <summary>
        /// CUDCipherKeyPairBusinessTransaction constructor
        /// </summary>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        public CUDCipherKeyPairBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			
			// Repeats the SetEventInfo call the base constructor already made, now after this
			// class's construction is complete.
			SetEventInfo();

	
        }

        /// <summary>
        /// CUDCipherKeyPairBusinessTransaction constructor
        /// </summary>
        /// <param name="parent">The parent transaction</param>
        public CUDCipherKeyPairBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			
			// Only the parent's application, session and process info carry over; the name is the
			// default and billing is off.
			SetEventInfo();

		}

        	/// <summary>
        /// CUDCipherKeyPairBusinessTransaction constructor
        /// </summary>
        /// <param name="btName">CUDCipherKeyPair business transaction name</param>
        /// <param name="applicationInfo">information about the application.</param>
        /// <param name="sessionInfo">information about the session.</param>
        /// <param name="processInfo">information about the process that needs to 
        /// be kept for logging purposes.</param>
        /// <param name="isBillable">Indicates if this BusinessTransaction is billable or not.</param>
        public CUDCipherKeyPairBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// The caller's name and billing flag are passed straight to the base before
			// SetEventInfo runs again.
			SetEventInfo();

            
	
        }

	}
}
