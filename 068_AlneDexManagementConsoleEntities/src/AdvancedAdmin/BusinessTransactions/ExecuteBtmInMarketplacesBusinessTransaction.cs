using System;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    /// <summary>
    /// This Business Transaction class is full customizable. ManagementConsole User Code can be inserted.
    /// See the Business Transaction documentation for further information on installation and usage.
    /// </summary>
    public class ExecuteBtmInMarketplacesBusinessTransaction : ExecuteBtmInMarketplacesBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the transaction from explicit context; the base supplies the transaction name.
        /// </summary>
        public ExecuteBtmInMarketplacesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Runs as a child of another transaction, reusing the parent's context.
        /// </summary>
        public ExecuteBtmInMarketplacesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable.
        /// </summary>
        public ExecuteBtmInMarketplacesBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Asks one marketplace node to run another business transaction by name and returns the
        /// file hash name it reports.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // This lookup is by node name, unlike the endpoint-name match used by the all-queries
            // transaction. An unknown name gives a null marketplace and is reported as an error.
            NodeConfiguration marketplace = NodeConfigurationGenerated.Repository.GetByNodeName(this.Input.Marketplace);
            if (marketplace == null)
            {
                throw new InvalidOperationException("Marketplace node '" + this.Input.Marketplace + "' is not configured.");
            }

            
            // The client is built from the node's configured common service endpoint name rather
            // than a URL.
            using (CommonServiceClient client = new CommonServiceClient(marketplace.CommonCommonServiceEndpointName))
            {
                // Passes the current transaction context, not this instance, so the remote run
                // carries the ambient caller's context.
                ExecuteOtherBtmRequestMessage request = new ExecuteOtherBtmRequestMessage(BusinessTransaction.CurrentContext);
                request.BtmName = Input.BtmName;
                request.BtmArguments = Input.BtmArguments;

                ExecuteOtherBtmResponseMessage response = client.ExecuteOtherBtm(request);

                // Output is set only after the remote call returns, so a failed call leaves Output
                // unset.
                Output = new ExecuteBtmInMarketplacesBusinessTransactionOuput();
                Output.FileHashName = response.FileHashName;
            }
        }
    }
    
    /// <summary>
    /// Input structure for Execute Btm In Marketplaces business transaction.
    /// </summary>
    public class ExecuteBtmInMarketplacesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Name of the transaction for the marketplace node to run.
        /// </summary>
        public System.String BtmName { get; set; }

        /// <summary>
        /// Arguments are passed through as a single string without being parsed here.
        /// </summary>
        public System.String BtmArguments { get; set; }

        /// <summary>
        /// Node name used for the configuration lookup.
        /// </summary>
        public string Marketplace { get; set; }
    }
    /// <summary>
    /// Input structure for Execute Btm In Marketplaces business transaction.
    /// </summary>
    public class ExecuteBtmInMarketplacesBusinessTransactionInput : ExecuteBtmInMarketplacesBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Ouput structure for Execute Btm In Marketplaces business transaction.
    /// </summary>
    public class ExecuteBtmInMarketplacesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Taken directly from the marketplace response.
        /// </summary>
        public System.String FileHashName { get; set; }
    }
    /// <summary>
    /// Ouput structure for Execute Btm In Marketplaces business transaction.
    /// </summary>
    public class ExecuteBtmInMarketplacesBusinessTransactionOuput : ExecuteBtmInMarketplacesBusinessTransactionOuputGenerated
    {
    }
}
