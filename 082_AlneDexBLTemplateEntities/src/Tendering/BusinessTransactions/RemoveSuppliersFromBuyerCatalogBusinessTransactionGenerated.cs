using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base for removing suppliers from a buyer catalog; the default constructor marks it not
    /// billable.
    /// </summary>
    [Serializable]
    public abstract class RemoveSuppliersFromBuyerCatalogBusinessTransactionGenerated : BusinessTransaction
    {
         #region constructors

        /// <summary>
        /// Prepares the business transaction for execution.
        /// </summary>
        /// <param name="applicationInfo">The current application info.</param>
        /// <param name="sessionInfo">The current session info.</param>
        /// <param name="processInfo">The current process info.</param>
        public RemoveSuppliersFromBuyerCatalogBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.RemoveSuppliersFromBuyerCatalog", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Prepares the business transaction for execution with a different name than declared and a different billable behavior
        /// </summary>
        /// <param name="btName"></param>
        /// The business transaction name.</param>
        /// <param name="applicationInfo">The current application info.</param>
        /// <param name="sessionInfo">The current session info.</param>
        /// <param name="processInfo">The current process info.</param>
        /// <param name="isBillable"></param>
        public RemoveSuppliersFromBuyerCatalogBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region properties

        public RemoveSuppliersFromBuyerCatalogBusinessTransactionInput Input
        {
            get;
            set;
        }

        public RemoveSuppliersFromBuyerCatalogBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// Implements the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Keeps an Output the caller already set, so only a missing one is created here.
            if(Output == null)
                Output = new RemoveSuppliersFromBuyerCatalogBusinessTransactionOuput();
        }

         /// <summary> 
         /// Calls the Credit Queue Management logic. Used to credit the appropriate amount of virtual credits for this event.
        /// </summary>
        protected override void CreditQueueManagement() 
        {
            // Credits the event under Name plus "Event"; CreditInfoDetail is used when set,
            // otherwise this run's UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
