/*
 * Public, concrete form of the invitation configuration edit model transaction; its constructors
 * add a way to start it from a parent transaction, and its ExecuteInternal simply defers to the
 * generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitInvitationConfigurationEditModelBusinessTransaction : InitInvitationConfigurationEditModelBusinessTransactionGenerated
    {
       #region Constructors
        public InitInvitationConfigurationEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the base constructor, so it is called at both levels on
            // construction.
            SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's application, session and process info, so the child runs under the
        /// same context; it gets the default name and is not billable.
        /// </summary>
        public InitInvitationConfigurationEditModelBusinessTransaction(BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public InitInvitationConfigurationEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            // All output is produced by the base, which creates Output and fills its option lists.
            base.ExecuteInternal();
        }
        #endregion
    }
}
