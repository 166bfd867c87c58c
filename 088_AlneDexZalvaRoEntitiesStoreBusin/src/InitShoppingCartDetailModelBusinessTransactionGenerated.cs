using AlneDex.Entities.Marketplace.Catalogs;
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace;
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// Class for manipulating and using the InitShoppingCartDetailModel Business Transaction in a generic way. 
    ///This class shouldn't be modified as it is regenerated every time the contracts are changed. For any customizations use the non-generated class.
    ///If for some reason you need to wrap the generated Business Transaction or to modify something that cannot be modified for some reason. 
    ///To do this you can subscribe for the Business Transaction events and change anything you need when during the Business Transaction execution is needed.
    ///For example if you need to wrap the business transaction you need to subscribe to the Run event and start a new Business Transaction inside the event
    ///handler. If you need also to cancel the executed Business Transaction then check the IsCanceled property and cancel the Business Transaction by yourself 
    ///from the generated Business Transaction events.
    /// </summary>
    public abstract class InitShoppingCartDetailModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Business Transaction class constructor. Uses the initial data that are passed from the parent business transaction and has predefined values initialized when contracts were generated.
        /// </summary>
        public InitShoppingCartDetailModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ZalvaRo.Store.InitShoppingCartDetailModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name is also the Name behind the credit event, so changing it moves
            // credits to another counter.
            SetEventInfo();
        }
        /// <summary>
        /// Business Transaction class constructor. Uses the initial data that are passed from the parent business transaction and has predefined values initialized when contracts were generated.
        /// </summary>
        public InitShoppingCartDetailModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller sets the name and billing flag; the other constructor always uses false.
            SetEventInfo();
        }
        /// <summary>
        /// Must be set before running; ExecuteInternal reads ProviderCompanyCode and ShoppingCartId
        /// without a null check.
        /// </summary>
        public InitShoppingCartDetailModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// This class has no ExecuteInternal. The derived class creates Output when it is missing.
        /// </summary>
        public InitShoppingCartDetailModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Used to update the original Business Transaction credit counter after the Business Transaction and all his child Business Transactions are successfully completed.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to the run's UniqueId
            // when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
