using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated class for the SaveStandaloneSalesContractBusinessTransaction business transactions.
    /// 
    /// This class defines the input and output objects of the business transactions, and also the main document associated with it if any.
    /// </summary>
    public abstract class SaveStandaloneSalesContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Input
        /// </summary>
        public SaveStandaloneSalesContractBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output
        /// </summary>
        public SaveStandaloneSalesContractBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Constructor of the SaveStandaloneSalesContractBusinessTransaction business transaction. No input parameters are required.
        /// </summary>
        public SaveStandaloneSalesContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ContractsManagement.Tendering.SaveStandaloneSalesContract", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name passed to the base is fixed here, so this constructor always registers
            // under the standalone sales contract transaction name with billing turned off.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the SaveStandaloneSalesContractBusinessTransaction business transaction. No input parameters are required.
        /// </summary>
        public SaveStandaloneSalesContractBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller choose the transaction name and whether it is billable; the credit
            // event name below is built from that name.
            SetEventInfo();
        }

        /// <summary>
        /// // Overriden to be able to do the credit queue management associated to this BT
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Charges the credit event named after this transaction. When no CreditInfoDetail is
            // set, the unique id of this run is the detail, so each execution stays
            // distinguishable.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Implements the Input class for the SaveStandaloneSalesContractBusinessTransaction business transactions.
    /// </summary>
    public class SaveStandaloneSalesContractBusinessTransactionInputGenerated
    {

        /// <summary>
        /// SalesContract
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SalesContract SalesContract { get; set; }

        /// <summary>
        /// BuyerCompanyCode
        /// </summary>
        public string BuyerCompanyCode { get; set; }

        /// <summary>
        /// AdditionalLocationsList
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }

    }

    /// <summary>
    /// Implements the Input class for the SaveStandaloneSalesContractBusinessTransaction business transactions.
    /// </summary>
    public class SaveStandaloneSalesContractBusinessTransactionInput : SaveStandaloneSalesContractBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Generated class for the SaveStandaloneSalesContractBusinessTransaction business transactions.
    /// 
    /// This class defines the input and output objects of the business transactions, and also the main document associated with it if any.
    /// </summary>
    public class SaveStandaloneSalesContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// SavedContract
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SalesContract SavedContract { get; set; }

    }

    /// <summary>
    /// Implements the Output class for the SaveStandaloneSalesContractBusinessTransaction business transactions.
    /// </summary>
    public class SaveStandaloneSalesContractBusinessTransactionOuput : SaveStandaloneSalesContractBusinessTransactionOuputGenerated
    {
    }

}
