using System;
using System.Transactions;
using AlneDex.BLTemplate.Entities.App.BusinessTransactions;
using AlneDex.BLTemplate.Entities.App;
using AlneDex.Entities.Marketplace.App;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Input InitAnnualPurchasingPlanManagementModelBusinessTransactionInput.
    /// </summary>
    public class InitAnnualPurchasingPlanManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// InitialSearchParameters of type AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryParametersDataContract.
        /// </summary>
        public AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        /// <summary>
        /// PerpectiveName of type System.String.
        /// </summary>
        public string PerpectiveName { get; set; }

        /// <summary>
        /// LoggedUserCode of type System.String.
        /// </summary>
        public string LoggedUserCode { get; set; }

        /// <summary>
        /// ControllerScreenCode of type System.String.
        /// </summary>
        public string ControllerScreenCode { get; set; }

        /// <summary>
        /// ControllerInitActionName of type System.String.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Input InitAnnualPurchasingPlanManagementModelBusinessTransactionInput.
    /// </summary>
    public class InitAnnualPurchasingPlanManagementModelBusinessTransactionInput : InitAnnualPurchasingPlanManagementModelBusinessTransactionInputGenerated
    {
    }
}
