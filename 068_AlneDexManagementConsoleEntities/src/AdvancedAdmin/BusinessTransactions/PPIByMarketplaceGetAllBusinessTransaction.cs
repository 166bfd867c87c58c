/*
 * Concrete PPIByMarketplaceGetAll transaction; the base reads every PPIByMarketplace record, and
 * this class only adds constructors. Each constructor calls SetEventInfo after the base
 * constructor has already called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class PPIByMarketplaceGetAllBusinessTransaction : PPIByMarketplaceGetAllBusinessTransactionGenerated
	{
        #region Constructors
        
        public PPIByMarketplaceGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent's application, session and process info; the three-argument base
        /// constructor supplies the default name and isBillable false.
        /// </summary>
        public PPIByMarketplaceGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public PPIByMarketplaceGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
	}
}
