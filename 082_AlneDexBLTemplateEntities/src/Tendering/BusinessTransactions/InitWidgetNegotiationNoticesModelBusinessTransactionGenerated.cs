/*
 * Abstract base for the negotiation notices widget transaction. Its short constructor registers
 * the fixed name "BusinessLine.Tendering.InitWidgetNegotiationNoticesModel" as non-billable. It
 * exposes typed Input and Output properties and reports credit usage. Its ExecuteInternal only
 * replaces Output with an empty instance, so a subclass that overrides it without calling base
 * must create Output itself.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitWidgetNegotiationNoticesModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitWidgetNegotiationNoticesModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitWidgetNegotiationNoticesModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets a subclass choose its own transaction name and billing flag; SetEventInfo is still
        /// called here.
        /// </summary>
        public InitWidgetNegotiationNoticesModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitWidgetNegotiationNoticesModelBusinessTransactionInput Input { get; set; }
        public InitWidgetNegotiationNoticesModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitWidgetNegotiationNoticesModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // Credits an event named Name plus "Event". The detail is CreditInfoDetail, or the
            // transaction's UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
