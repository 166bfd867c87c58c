/*
 * Defines the output of the SIIF commitment integration item edit model and the concrete
 * transaction that fills it. The output can hold option lists, the current SIIF, SPGR and
 * commitment items, budget and SPGR item lists, contract identifiers, a value and a date.
 * ExecuteInternal fills only AllOptions and leaves every other property null for callers or later
 * steps. The name, the Input and Output slots and credit reporting come from the Generated base
 * class.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using System;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    // ReSharper disable ConvertPropertyToExpressionBody
    public partial class InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionInputGenerated
    {
    }
    // ReSharper restore ConvertPropertyToExpressionBody

    public partial class InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Filled from LovHelper.LoadLov for CommitmentTypeEnum; it is the only property
        /// ExecuteInternal sets.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CommitmentTypeEnum> AllOptions
        {
            get;
            set;
        }

        public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem CurrentSIIFIntegrationItem
        {
            get;
            set;
        }

        public AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem CurrentSPGRIntegrationItem
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable amount, still null after this transaction runs, like the visibility flag after
        /// it.
        /// </summary>
        public System.Nullable<decimal> ValueToConsume
        {
            get;
            set;
        }

        public System.Nullable<bool> ValueToReleaseIsVisible
        {
            get;
            set;
        }

        public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem CurrentSIIFCommitmentIntegrationItem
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
        /// Two separate lists of the same item type, one for all budget items and one for filtered
        /// ones. Both start as null, and nothing here derives one from the other.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem> AllBudgetItems
        {
            get;
            set;
        }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem> FilteredBudgetItems
        {
            get;
            set;
        }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem> SPGRItems
        {
            get;
            set;
        }

        public string CurrentContractIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable date; null means no integration date has been set.
        /// </summary>
        public System.Nullable<System.DateTime> IntegrationDate
        {
            get;
            set;
        }
    }

    public partial class InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransaction : InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Forwards to the base constructor that fixes this transaction's name and disables
        /// billing.
        /// </summary>
        public InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that runs with the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo, taken directly from the parent's properties.
        /// </summary>
        public InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Forwards a caller-chosen name and billing flag to the base class.
        /// </summary>
        public InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Replaces any earlier Output with a new object before filling it, so a repeated run
        /// starts from empty properties.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionOuput();
            // Loads the CommitmentTypeEnum option list; the other output properties keep their
            // null default.
            this.Output.AllOptions = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.ExternalIntegration.CommitmentTypeEnum>();
        }
    }
}
