using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{

    /// <summary>
    /// Business transaction 'GetExternalIdentifierByInternalCodes' implementation of the IBusinessTransaction abstract class.
    /// </summary>
    [Serializable]
    public  class GetExternalIdentifierByInternalCodesBusinessTransaction : GetExternalIdentifierByInternalCodesBusinessTransactionGenerated
    {

        #region Public Constructors
        /// <summary>
        /// Business transaction 'GetExternalIdentifierByInternalCodes' constructor
        /// </summary>
		
        public GetExternalIdentifierByInternalCodesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// The base constructor has already called SetEventInfo, so this is a second call.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetExternalIdentifierByInternalCodes' constructor using another business transaction instance to take the mandatory members
        /// </summary>
        public GetExternalIdentifierByInternalCodesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
        {
			// The parent supplies only its context objects, not its name or billing flag.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetExternalIdentifierByInternalCodes' constructor with an explicit name and billing flag
        /// </summary>
        public GetExternalIdentifierByInternalCodesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// The caller's name and billing flag are passed to the base unchanged.
			SetEventInfo();
        }

        #endregion

    }


}
