using System;
using System.Collections.Generic;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    /// <summary>
    /// This Business Transaction class is full customizable. ManagementConsole User Code can be inserted.
    /// See the Business Transaction documentation for further information on installation and usage.
    /// </summary>
    public class CUDPPIByMarketplaceBusinessTransaction : CUDPPIByMarketplaceBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the transaction from explicit context; the generated base supplies the
        /// transaction name and the save logic.
        /// </summary>
        public CUDPPIByMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Runs as a child of another transaction, reusing the parent's context.
        /// </summary>
        public CUDPPIByMarketplaceBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable.
        /// </summary>
        public CUDPPIByMarketplaceBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    
    /// <summary>
    /// Input structure for CUD PPIBy Marketplace business transaction.
    /// </summary>
    public class CUDPPIByMarketplaceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// List of Entities to create in this business transaction.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<PPIByMarketplace> EntitiesToCreate { get; set; }

        /// <summary>
        /// List of Entities to update in this business transaction.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<PPIByMarketplace> EntitiesToUpdate { get; set; }

        /// <summary>
        /// List of IDs that correspond to Entities to delete in this business transaction.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> EntitiesToDelete { get; set; }
    }
    /// <summary>
    /// Input structure for CUD PPIBy Marketplace business transaction.
    /// </summary>
    public class CUDPPIByMarketplaceBusinessTransactionInput : CUDPPIByMarketplaceBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Ouput structure for CUD PPIBy Marketplace business transaction.
    /// </summary>
    public class CUDPPIByMarketplaceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Filled only when EntitiesToCreate had items; otherwise it stays null.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<PPIByMarketplace> CreatedEntities { get; set; }

        /// <summary>
        /// Filled only when EntitiesToUpdate had items; otherwise it stays null.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<PPIByMarketplace> UpdatedEntities { get; set; }
    }
    /// <summary>
    /// Ouput structure for CUD PPIBy Marketplace business transaction.
    /// </summary>
    public class CUDPPIByMarketplaceBusinessTransactionOuput : CUDPPIByMarketplaceBusinessTransactionOuputGenerated
    {
    }
}
