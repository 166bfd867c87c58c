using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{

    /// <summary>
    /// Business transaction 'GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier' implementation of the IBusinessTransaction abstract class.
    /// </summary>
    [Serializable]
    public  class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransaction : GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionGenerated
    {

        #region Public Constructors
        /// <summary>
        /// Business transaction 'GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier' constructor
        /// </summary>
		
        public GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// SetEventInfo runs again after the base constructor, so it is called twice per
			// instance.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier' constructor using another business transaction instance to take the mandatory members
        /// </summary>
        public GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
        {
			// Only the parent's context is copied; the name and billing flag stay at their
			// defaults.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier' constructor with an explicit name and billing flag
        /// </summary>
        public GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom btName changes both Name and the derived credit event name.
			SetEventInfo();
        }

        #endregion

    }


}
