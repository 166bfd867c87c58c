/*
 * Provides the base for the remove-document transaction: typed Input and Output, constructors that
 * register the transaction name and billing flag, an ExecuteInternal that only makes sure Output
 * exists, and credit accounting. The derived class calls that ExecuteInternal first, so Output is
 * set before it writes the question states and the success flag.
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
    /// ReplyEnvelopeRemoveDocument business transaction generated class, does not contain any logic. 
    /// Custom logic don't should be placed in generated files. 
    /// </summary>
    public abstract partial class ReplyEnvelopeRemoveDocumentBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers the fixed name BusinessLine.Tendering.ReplyEnvelopeRemoveDocument and marks
        /// the transaction as not billable.
        /// </summary>
        public ReplyEnvelopeRemoveDocumentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("BusinessLine.Tendering.ReplyEnvelopeRemoveDocument", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs here and again in each derived constructor, so it is called twice
            // for every instance.
            SetEventInfo();
        }
        public ReplyEnvelopeRemoveDocumentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Properties
        public ReplyEnvelopeRemoveDocumentBusinessTransactionInput Input
        {
            get;
            set;
        }
        public ReplyEnvelopeRemoveDocumentBusinessTransactionOuput Output
        {
            get;
            set;
        }
        #endregion

        protected override void ExecuteInternal()
        {
            // An Output that the caller has already assigned is kept rather than replaced.
            if (Output == null)
            {
                Output = new ReplyEnvelopeRemoveDocumentBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // Credits the event named after the transaction with Event appended. When
            // CreditInfoDetail is null, empty or whitespace, UniqueId as text is used as the
            // detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
