/*
 * Abstract generated base for the transaction that builds the supplier replies widget model. It
 * passes a fixed transaction name and a non-billable flag to BusinessTransaction unless the caller
 * supplies its own through the second constructor. It also holds the typed Input and Output, and
 * it reports a credit event when the framework runs credit queue management.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitWidgetRepliesForSupplierModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        public InitWidgetRepliesForSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.InitWidgetRepliesForSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitWidgetRepliesForSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        public InitWidgetRepliesForSupplierModelBusinessTransactionInput Input { get; set; }
        public InitWidgetRepliesForSupplierModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// This default body only creates an empty output; a subclass can override it to fill the
        /// model.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitWidgetRepliesForSupplierModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, and the detail falls back to this
            // run's UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
