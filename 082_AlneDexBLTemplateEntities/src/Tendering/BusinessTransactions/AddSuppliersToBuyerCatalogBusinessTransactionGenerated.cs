/*
 * Base for the add-suppliers transaction: it fixes the default name and billing flag, exposes
 * typed Input and Output, ensures an Output object exists before the derived logic runs, and
 * reports credit consumption for each execution. A derived ExecuteInternal calls this one first so
 * that Output is never null.
 */
using System.Xml;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class AddSuppliersToBuyerCatalogBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Registers the transaction as "BusinessLine.Tendering.AddSuppliersToBuyerCatalog" and
        /// marks it as not billable.
        /// </summary>
        public AddSuppliersToBuyerCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                                                                    SessionInfo sessionInfo,
                                                                    ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddSuppliersToBuyerCatalog", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo(); // Event data intialization
        }

        /// <summary>
        /// Configurable constructor.
        /// </summary>
        public AddSuppliersToBuyerCatalogBusinessTransactionGenerated(string btName,
                                                                    ApplicationInfo applicationInfo,
                                                                    SessionInfo sessionInfo,
                                                                    ProcessInfo processInfo,
                                                                    bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo(); // Event data intialization
        }
        #endregion

        #region Properties
        /// <summary>
        /// Must be set by the caller before execution; the derived ExecuteInternal reads it without
        /// a null check.
        /// </summary>
        public AddSuppliersToBuyerCatalogBusinessTransactionInput Input
        {
            get;
            set;
        }
        public AddSuppliersToBuyerCatalogBusinessTransactionOuput Output
        {
            get;
            set;
        }
        #endregion Properties

        #region Methods
        protected override void ExecuteInternal()
        {
            // An Output assigned beforehand is kept rather than replaced.
            if (this.Output == null)
            {
                this.Output = new AddSuppliersToBuyerCatalogBusinessTransactionOuput();
            }
        }
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", e.g.
            // "BusinessLine.Tendering.AddSuppliersToBuyerCatalogEvent" with the default name; the
            // detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
                 base.GetCompanyCode(),
                 base.GetUserCode(),
                 this.Name+"Event",
                 this.Name,
                 string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
        #endregion Methods
    }
}
