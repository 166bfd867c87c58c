using AlneDex.Entities.Marketplace.Catalogs;
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Entities.Marketplace;
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// Class for manipulating and using the InitShoppingCartCheckOutModel Business Transaction in a generic way. 
    ///This class shouldn't be modified as it is regenerated every time the contracts are changed. For any customizations use the non-generated class.
    ///If for some reason you need to wrap the generated Business Transaction or to modify something that cannot be modified for some reason. 
    ///To do this you can subscribe for the Business Transaction events and change anything you need when during the Business Transaction execution is needed.
    ///For example if you need to wrap the business transaction you need to subscribe to the Run event and start a new Business Transaction inside the event
    ///handler. If you need also to cancel the executed Business Transaction then check the IsCanceled property and cancel the Business Transaction by yourself 
    ///from the generated Business Transaction events.
    /// </summary>
    public abstract class InitShoppingCartCheckOutModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Business Transaction class constructor. Uses the initial data that are passed from the parent business transaction and has predefined values initialized when contracts were generated.
        /// </summary>
        public InitShoppingCartCheckOutModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ZalvaRo.Store.InitShoppingCartCheckOutModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name passed to the base is also the Name used by the credit event below,
            // so renaming it changes which credit counter is updated.
            SetEventInfo();
        }
        /// <summary>
        /// Business Transaction class constructor. Uses the initial data that are passed from the parent business transaction and has predefined values initialized when contracts were generated.
        /// </summary>
        public InitShoppingCartCheckOutModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Callers of this overload choose the name and whether the run is billable; the other
            // constructor always passes false.
            SetEventInfo();
        }
        /// <summary>
        /// Must be set by the caller before the transaction runs; the derived ExecuteInternal reads
        /// its fields without a null check.
        /// </summary>
        public InitShoppingCartCheckOutModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// May be left null by the caller; ExecuteInternal creates it when missing so callers never
        /// receive a null Output.
        /// </summary>
        public InitShoppingCartCheckOutModelBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            /// Initialization of the Output variable is required because it is located on the composition side.
            /// If not the Output will be always null and we will throw a null pointer exception to the caller
            if (this.Output == null)
            {
                this.Output = new InitShoppingCartCheckOutModelBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// Used to update the original Business Transaction credit counter after the Business Transaction and all his child Business Transactions are successfully completed.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". CreditInfoDetail is used as the
            // detail when it has text; otherwise the run's UniqueId is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
