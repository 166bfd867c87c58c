/*
 * Defines the output of the SPGR integration item edit model and the transaction that prepares a
 * blank SPGR item. ExecuteInternal creates a new output and a new SPGRIntegrationItem. It sets the
 * item's integration state to NoIntegration, lets the item generate its identifier, and defaults
 * its type to Service. The BPIN codes, contract, currency and visibility values stay null.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    // ReSharper disable ConvertPropertyToExpressionBody
    public partial class InitContractSPGRIntegrationItemEditModelBusinessTransactionInputGenerated
    {
    }
    // ReSharper restore ConvertPropertyToExpressionBody

    public partial class InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public SPGRIntegrationItem CurrentSPGRIntegrationItem
        {
            get;
            set;
        }

        public string PCICode
        {
            get;
            set;
        }

        /// <summary>
        /// List of BPIN codes; ExecuteInternal leaves it null, so consumers must check before
        /// iterating.
        /// </summary>
        public CustomList<string> BPINCodes
        {
            get;
            set;
        }

        public string ContractModelKey
        {
            get;
            set;
        }

        public string CurrentCurrencyCode
        {
            get;
            set;
        }

        public ProcurementContract CurrentContract
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable visibility flag that this transaction never sets.
        /// </summary>
        public System.Nullable<bool> IsBPINVisible
        {
            get;
            set;
        }
    }

    public partial class InitContractSPGRIntegrationItemEditModelBusinessTransaction : InitContractSPGRIntegrationItemEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Forwards to the base constructor with the fixed name and billing disabled.
        /// </summary>
        public InitContractSPGRIntegrationItemEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that runs with the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo.
        /// </summary>
        public InitContractSPGRIntegrationItemEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitContractSPGRIntegrationItemEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Always builds a fresh item, so an earlier Output is discarded on each run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitContractSPGRIntegrationItemEditModelBusinessTransactionOuput();
            // The item must be created first, because the following three lines write to it.
            this.Output.CurrentSPGRIntegrationItem = new AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem();
            // The starting state is NoIntegration, wrapped as a nullable of
            // SPGRIntegrationStateEnum.
            this.Output.CurrentSPGRIntegrationItem.IntegrationState = new System.Nullable<Fenlalio.CommonLibrary.Entities.Common.SPGRIntegrationStateEnum>(Fenlalio.CommonLibrary.Entities.Common.SPGRIntegrationStateEnum.NoIntegration);
            // The identifier is generated by the item and stored back on it.
            this.Output.CurrentSPGRIntegrationItem.UniqueIdentifier = this.Output.CurrentSPGRIntegrationItem.GenerateUniqueIdentifier();
            // New SPGR items default to the Service item type.
            this.Output.CurrentSPGRIntegrationItem.ItemType = new System.Nullable<Fenlalio.CommonLibrary.Entities.Common.ItemTypeEnumEnum>(Fenlalio.CommonLibrary.Entities.Common.ItemTypeEnumEnum.Service);
        }
    }
}
