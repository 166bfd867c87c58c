using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{

    /// <summary>
    /// Business transaction 'GetContactModelByCompanyCode' implementation of the IBusinessTransaction abstract class.
    /// </summary>
    [Serializable]
    public  class GetContactModelByCompanyCodeBusinessTransaction : GetContactModelByCompanyCodeBusinessTransactionGenerated
    {

        #region Public Constructors
        /// <summary>
        /// Business transaction 'GetContactModelByCompanyCode' constructor
        /// </summary>
		
        public GetContactModelByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// SetEventInfo runs again here after the base constructor has already run it, so the
			// event info is set twice for each new instance.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetContactModelByCompanyCode' constructor using another business transaction instance to take the mandatory members
        /// </summary>
        public GetContactModelByCompanyCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
        {
			// The parent supplies only ApplicationInfo, SessionInfo and ProcessInfo, so this
			// instance gets the default name and is not billable, whatever the parent's own name
			// or billing flag.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetContactModelByCompanyCode' constructor with an explicit name and billing flag
        /// </summary>
        public GetContactModelByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// The caller's name and billing flag reach the base as given; CreditQueueManagement
			// builds its event name from that same Name.
			SetEventInfo();
        }

        #endregion

    }


}
