/*
 * Concrete transaction that prepares the invite-more-suppliers model; its constructors mirror the
 * other edit-model transactions, and its ExecuteInternal only creates an empty output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitInviteMoreSuppliersModelBusinessTransaction : InitInviteMoreSuppliersModelBusinessTransactionGenerated
    {
       #region Constructors
        public InitInviteMoreSuppliersModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Runs under the parent's application, session and process info with the default name and
        /// no billing.
        /// </summary>
        public InitInviteMoreSuppliersModelBusinessTransaction(BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public InitInviteMoreSuppliersModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            // Base.ExecuteInternal is not called and no property is set, so every field of the new
            // Output is null; a previously set Output is replaced.
            Output = new InitInviteMoreSuppliersModelBusinessTransactionOuput();
        }
        #endregion
    }
}
