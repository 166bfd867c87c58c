/*
 * Provides the base for the request export transaction: typed Input and Output, constructors that
 * register the transaction name and billing flag, and credit accounting. It does not override
 * ExecuteInternal, so the derived class creates Output itself.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts.Core;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
using AlneDex.Archive.Client;
using AlneDex.Archive.Client.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// RequestExport business transaction generated class, does not contain any logic. 
    /// Custom logic don't should be placed in generated files. 
    /// </summary>
    public abstract partial class RequestExportBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers the fixed name BusinessLine.Tendering.RequestExport and marks the transaction
        /// as not billable.
        /// </summary>
        public RequestExportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("BusinessLine.Tendering.RequestExport", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs here and again in the derived constructors.
            SetEventInfo();
        }
        public RequestExportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Properties
        public RequestExportBusinessTransactionInput Input
        {
            get;
            set;
        }
        public RequestExportBusinessTransactionOuput Output
        {
            get;
            set;
        }
        #endregion

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with Event appended. The detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
