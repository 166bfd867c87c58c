/*
 * Abstract base for the quick preview transaction. It declares the Input and Output properties,
 * fixes the default transaction name and billing flag, creates an empty output when executed, and
 * defines how a credit event is reported through EventCreditManagementHelper.
 */
using System;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitBuyerDossierQuickPreviewModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Uses the default name "BusinessLine.Tendering.InitBuyerDossierQuickPreviewModel" with
        /// isBillable false.
        /// </summary>
        public InitBuyerDossierQuickPreviewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitBuyerDossierQuickPreviewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitBuyerDossierQuickPreviewModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Properties

        #region Input

        public InitBuyerDossierQuickPreviewModelBusinessTransactionInput Input { get; set; }

        #endregion Input

        #region Output

        public InitBuyerDossierQuickPreviewModelBusinessTransactionOuput Output { get; set; }

        #endregion Output

        #endregion Properties

        #region Methods

        /// <summary>
        /// Only creates a fresh output. Derived classes call this before filling it, as the
        /// concrete quick preview does.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitBuyerDossierQuickPreviewModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so a Name of "X" gives "XEvent". The detail is
            // CreditInfoDetail, unless that is null, empty or whitespace, in which case UniqueId
            // as a string is used instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction
                 (this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event",
                 this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion Methods
    }
}
