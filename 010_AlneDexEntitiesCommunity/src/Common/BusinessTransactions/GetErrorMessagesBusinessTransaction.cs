using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{

    /// <summary>
    /// Business transaction 'GetErrorMessages' implementation of the IBusinessTransaction abstract class.
    /// </summary>
    [Serializable]
    public  class GetErrorMessagesBusinessTransaction : GetErrorMessagesBusinessTransactionGenerated
    {

        #region Public Constructors
        /// <summary>
        /// Business transaction 'GetErrorMessages' constructor
        /// </summary>
		
        public GetErrorMessagesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// SetEventInfo runs a second time here, after the base constructor has called it.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetErrorMessages' constructor using another business transaction instance to take the mandatory members
        /// </summary>
        public GetErrorMessagesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
        {
			// Only the parent's context objects are reused; the name and billing flag fall back to
			// the defaults.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetErrorMessages' constructor with an explicit name and billing flag
        /// </summary>
        public GetErrorMessagesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom name and billing flag are passed straight to the base.
			SetEventInfo();
        }

        #endregion

    }


}
