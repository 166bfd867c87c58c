/*
 * Implements the concrete business item line map transaction. Its constructors mirror the base
 * ones, and its ExecuteInternal does nothing, so Output keeps whatever value it had before the
 * run.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    
    
    public class InitBusinessItemLineMapModelBusinessTransaction : InitBusinessItemLineMapModelBusinessTransactionGenerated
    {
        
        public InitBusinessItemLineMapModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Takes application, session and process info from the parent; the name and the billing
        /// flag come from the base defaults.
        /// </summary>
        public InitBusinessItemLineMapModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public InitBusinessItemLineMapModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Overrides without calling base, so the base step that creates an empty Output never
        /// runs; Output stays null unless it is assigned elsewhere.
        /// </summary>
        protected override void ExecuteInternal()
        {
        }
    }
}
