using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// GetMarketByCodeInMarketplaceBusinessTransactionGenerated provides a simple BT base class that executes
    /// a simple repository call passing as input the business transaction
    /// input parameters and returning an array as output
    /// </summary>
    public abstract class GetMarketByCodeInMarketplaceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Administration.GetMarketByCodeInMarketplace", not billable by
        /// default.
        /// </summary>
        public GetMarketByCodeInMarketplaceBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Administration" + ".GetMarketByCodeInMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload for a custom name and billing flag; the credit event name follows it.
        /// </summary>
        public GetMarketByCodeInMarketplaceBusinessTransactionGenerated(   //Not in generation template
            string btName,          //Not in generation template
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)    //Not in generation template
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {   //Not in generation template
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction Inputs
        /// </summary>
        public GetMarketByCodeInMarketplaceBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Business Transaction Outputs
        /// </summary>
        public GetMarketByCodeInMarketplaceBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// The method Execute is responsible to perform the actual transaction logic by executing all necessary
        /// steps to perform this process.
        /// </summary>	
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each run, so earlier results never leak into a new one.
            Output = new GetMarketByCodeInMarketplaceBusinessTransactionOuput();
            // The whole QueryParameters object goes to the repository as is; Input must be set
            // before execution or this throws.
            Output.QueryResult = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetMarketByCodeInMarketplace(
                Input.QueryParameters
            );
        }

        /// <summary>
        /// This Process manages the creation of a Credit Event
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Blank CreditInfoDetail falls back to UniqueId as the credit event detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
