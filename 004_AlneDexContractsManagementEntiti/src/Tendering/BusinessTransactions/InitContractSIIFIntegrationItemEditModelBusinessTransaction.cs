/*
 * Defines the output of the SIIF integration item edit model and the transaction that prepares a
 * blank item for it. ExecuteInternal creates a new output and loads the item type options. It then
 * creates a new SIIFIntegrationItem whose integration state starts as NoIntegration and whose
 * identifier is generated by the item itself. Contract, currency and visibility fields stay null
 * for callers to fill.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using System;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    // ReSharper disable ConvertPropertyToExpressionBody
    public partial class InitContractSIIFIntegrationItemEditModelBusinessTransactionInputGenerated
    {
    }
    // ReSharper restore ConvertPropertyToExpressionBody

    public partial class InitContractSIIFIntegrationItemEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Item type options, loaded from LovHelper for ItemTypeEnumEnum.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.ItemTypeEnumEnum> AllOptions
        {
            get;
            set;
        }

        public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem CurrentSIIFIntegrationItem
        {
            get;
            set;
        }

        public string PCICode
        {
            get;
            set;
        }

        public System.Nullable<long> ContractId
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

        /// <summary>
        /// Nullable flags that this transaction leaves null, as it does with the contract fields
        /// around them.
        /// </summary>
        public System.Nullable<bool> CompanyRegisterInSIIF
        {
            get;
            set;
        }

        public ProcurementContract CurrentContract
        {
            get;
            set;
        }

        public System.Nullable<bool> BalanceIsVisible
        {
            get;
            set;
        }
    }

    public partial class InitContractSIIFIntegrationItemEditModelBusinessTransaction : InitContractSIIFIntegrationItemEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Forwards to the base constructor that fixes the transaction name and disables billing.
        /// </summary>
        public InitContractSIIFIntegrationItemEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that runs with the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo.
        /// </summary>
        public InitContractSIIFIntegrationItemEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitContractSIIFIntegrationItemEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Always produces a new item rather than loading an existing one, so each run yields a
        /// different blank item.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitContractSIIFIntegrationItemEditModelBusinessTransactionOuput();
            // Fills the item type options before the item itself is built.
            this.Output.AllOptions = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.ItemTypeEnumEnum>();
            // The item must exist before the next two lines set fields on it; moving them above
            // this line would throw a NullReferenceException.
            this.Output.CurrentSIIFIntegrationItem = new AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem();
            // New items start in the NoIntegration state, wrapped as a nullable value because the
            // property is nullable.
            this.Output.CurrentSIIFIntegrationItem.IntegrationState = new System.Nullable<Fenlalio.CommonLibrary.Entities.Common.ItemIntegrationStateEnumEnum>(Fenlalio.CommonLibrary.Entities.Common.ItemIntegrationStateEnumEnum.NoIntegration);
            // The item generates its own identifier, and the result is stored back on the same
            // item.
            this.Output.CurrentSIIFIntegrationItem.UniqueIdentifier = this.Output.CurrentSIIFIntegrationItem.GenerateUniqueIdentifier();
        }
    }
}
