/*
 * Abstract base for the objections widget transaction. It exposes typed Input and Output
 * properties, and its ExecuteInternal replaces Output with an empty instance. A subclass that
 * overrides ExecuteInternal without calling base must therefore create Output itself.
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
    public abstract class InitWidgetObjectionsModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers the fixed name "BusinessLine.Tendering.InitWidgetObjectionsModel" with billing
        /// turned off, then calls SetEventInfo.
        /// </summary>
        public InitWidgetObjectionsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitWidgetObjectionsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets a subclass choose its own transaction name and billing flag; SetEventInfo is still
        /// called here.
        /// </summary>
        public InitWidgetObjectionsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitWidgetObjectionsModelBusinessTransactionInput Input { get; set; }
        public InitWidgetObjectionsModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Any Output assigned before this call is discarded.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitWidgetObjectionsModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Credits an event named Name plus "Event". The detail is CreditInfoDetail, or the
        /// transaction's UniqueId as text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
