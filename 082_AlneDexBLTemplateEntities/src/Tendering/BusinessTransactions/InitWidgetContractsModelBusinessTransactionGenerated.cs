/*
 * Base for the contracts widget transaction that fixes its name and billing flag and holds the
 * Input and Output objects. It also forwards credit accounting to the shared event credit helper.
 * The derived class does the real work in its own ExecuteInternal, while this one only guarantees
 * an Output object.
 */
using System;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.CommonBusiness.Entities.Referencedata;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    /// <summary>
    /// Contracts
    /// </summary>
    public abstract class InitWidgetContractsModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name BusinessLine.Tendering.InitWidgetContractsModel and passes false for
        /// the billable flag.
        /// </summary>
        public InitWidgetContractsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitWidgetContractsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Passes the given name and billing flag straight to BusinessTransaction.
        /// </summary>
        public InitWidgetContractsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Input Parameters
        /// </summary>
        public InitWidgetContractsModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Holds the widget data filled in by ExecuteInternal.
        /// </summary>
        public InitWidgetContractsModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates Output only when it is null, so an Output set beforehand is kept.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new InitWidgetContractsModelBusinessTransactionOuput();
            }

        }

        /// <summary>
        /// Records a credit event named after the transaction with "Event" appended. For example, a
        /// name of BusinessLine.Tendering.InitWidgetContractsModel gives
        /// BusinessLine.Tendering.InitWidgetContractsModelEvent.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId
            // string is sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
