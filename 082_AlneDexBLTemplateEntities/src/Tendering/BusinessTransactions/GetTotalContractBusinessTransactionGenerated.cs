/*
 * Declares the input and output types of the total-contract transaction and the abstract base that
 * holds them. The input carries either a stored contract or a contract modification, and the
 * output carries one decimal total. The base names the transaction and reports a credit event when
 * its queue-management hook runs.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.DataSheet;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Input
    public class GetTotalContractBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When non-null, this takes precedence and ContractModification is ignored.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ContractData ContractData { get; set; }
        /// <summary>
        /// Read only when ContractData is null; its Data and DataSheetDivisions are checked before
        /// summing.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification ContractModification { get; set; }
    }
    #endregion

    #region Input Class
    public class GetTotalContractBusinessTransactionInput : GetTotalContractBusinessTransactionInputGenerated
    {
    }
    #endregion Input Class

    #region Output
    public class GetTotalContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Defaults to 0 and stays 0 when nothing was summed.
        /// </summary>
        public decimal ContractValue { get; set; }
    }
    #endregion

    #region Output Class
    public class GetTotalContractBusinessTransactionOuput : GetTotalContractBusinessTransactionOuputGenerated
    {
    }
    #endregion Output Class

    public abstract class GetTotalContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name BusinessLine.Tendering.GetTotalContract and passes false for billing.
        /// </summary>
        public GetTotalContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetTotalContract", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Lets the caller choose both the name and billing.
        /// </summary>
        public GetTotalContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #region Input

        public GetTotalContractBusinessTransactionInput Input { get; set; }

        #endregion Input

        #region Output

        public GetTotalContractBusinessTransactionOuput Output { get; set; }

        #endregion Output

        #region QueueManagement
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", e.g.
            // BusinessLine.Tendering.GetTotalContractEvent. The detail is CreditInfoDetail unless
            // it is null or whitespace, in which case the UniqueId string is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion QueueManagement
    }
}
