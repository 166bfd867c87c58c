using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{

    /// <summary>
    /// Business transaction 'GetContactsByUserCode' implementation of the IBusinessTransaction abstract class.
    /// </summary>
    [Serializable]
    public  class GetContactsByUserCodeBusinessTransaction : GetContactsByUserCodeBusinessTransactionGenerated
    {

        #region Public Constructors
        /// <summary>
        /// Business transaction 'GetContactsByUserCode' constructor
        /// </summary>
		
        public GetContactsByUserCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// This repeats the SetEventInfo call the base constructor has already made.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetContactsByUserCode' constructor using another business transaction instance to take the mandatory members
        /// </summary>
        public GetContactsByUserCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
        {
			// The parent's name and billing flag are not taken over; only its context objects are.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetContactsByUserCode' constructor with an explicit name and billing flag
        /// </summary>
        public GetContactsByUserCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// The given btName becomes Name, and the credit event name is derived from it.
			SetEventInfo();
        }

        #endregion

    }


}
