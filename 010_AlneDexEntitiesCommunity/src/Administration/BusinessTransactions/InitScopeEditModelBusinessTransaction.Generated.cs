/*
 * Abstract base for the scope edit-model transaction. It fixes the default transaction name and a
 * non-billable flag, holds the typed Input and Output, and reports credit usage. Derived classes
 * supply ExecuteInternal, which reads Input and writes Output through these properties.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class InitScopeEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructor

        /// <summary>
        /// Default constructor. The name passed to the base is what CreditQueueManagement later
        /// reads as Name, and isBillable is always false here.
        /// </summary>
        public InitScopeEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base("Community.Administration.InitScopeEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller override both the transaction name and the billable flag.
        /// </summary>
        public InitScopeEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Properties

        public InitScopeEditModelBusinessTransactionInput Input { get; set; }
        public InitScopeEditModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        protected override void CreditQueueManagement()
        {
            // Records one credit event. With the default name the event is
            // "Community.Administration.InitScopeEditModelEvent", and the detail falls back to the
            // UniqueId string whenever CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                String.IsNullOrWhiteSpace(this.CreditInfoDetail) == true ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
        }

        #endregion
    }
}
