using System;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    /// <summary>
    /// This Business Transaction class is full customizable. ManagementConsole User Code can be inserted.
    /// See the Business Transaction documentation for further information on installation and usage.
    /// </summary>
    public class GetAllCacheInstancesBusinessTransaction : GetAllCacheInstancesBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the transaction from explicit context; the base supplies the transaction name.
        /// </summary>
        public GetAllCacheInstancesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Runs as a child of another transaction, reusing the parent's context.
        /// </summary>
        public GetAllCacheInstancesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable.
        /// </summary>
        public GetAllCacheInstancesBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes no input and returns every cache instance in the configuration repository.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetAllCacheInstancesBusinessTransactionOuput();
            Output.Result = CacheInstanceGenerated.Repository.GetAll();
        }
    }
    
    /// <summary>
    /// Input structure for Get All Cache Instances business transaction.
    /// </summary>
    public class GetAllCacheInstancesBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Input structure for Get All Cache Instances business transaction.
    /// </summary>
    public class GetAllCacheInstancesBusinessTransactionInput : GetAllCacheInstancesBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Ouput structure for Get All Cache Instances business transaction.
    /// </summary>
    public class GetAllCacheInstancesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// All configured cache instances.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Configuration.CacheInstance> Result { get; set; }
    }
}
