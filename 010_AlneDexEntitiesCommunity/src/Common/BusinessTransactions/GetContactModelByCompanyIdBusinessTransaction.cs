using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{

    /// <summary>
    /// Business transaction 'GetContactModelByCompanyId' implementation of the IBusinessTransaction abstract class.
    /// </summary>
    [Serializable]
    public  class GetContactModelByCompanyIdBusinessTransaction : GetContactModelByCompanyIdBusinessTransactionGenerated
    {

        #region Public Constructors
        /// <summary>
        /// Business transaction 'GetContactModelByCompanyId' constructor
        /// </summary>
		
        public GetContactModelByCompanyIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// SetEventInfo also runs in the base constructor, so it is called twice per
			// construction.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetContactModelByCompanyId' constructor using another business transaction instance to take the mandatory members
        /// </summary>
        public GetContactModelByCompanyIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
        {
			// Only the parent's three context objects are copied; the name stays the default and
			// billing stays off.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetContactModelByCompanyId' constructor with an explicit name and billing flag
        /// </summary>
        public GetContactModelByCompanyIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom btName also changes the credit event name, which is built from Name.
			SetEventInfo();
        }

        #endregion

    }


}
