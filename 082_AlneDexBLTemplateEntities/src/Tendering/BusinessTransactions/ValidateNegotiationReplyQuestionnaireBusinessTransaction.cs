/*
 * Validates the questionnaire of the negotiation reply whose id is Input.ReplyId and reports the
 * result in Output. ExecuteInternal throws when no reply has that id. Otherwise it converts the
 * reply's negotiation data items to questions and runs ValidateQuestionnaire. It also scans
 * visible outlines for a price list question tied to a specific lot. Errors become a translated
 * header plus each message text, and IsValid is derived from whether any text was collected.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.Translator.Services.Contracts.Core;
using NegotiationReply = AlneDex.Entities.Marketplace.Tendering.NegotiationReply;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Validate negotiation reply
    /// </summary>
    public class ValidateNegotiationReplyQuestionnaireBusinessTransaction : ValidateNegotiationReplyQuestionnaireBusinessTransactionGenerated
    {
        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidateNegotiationReplyQuestionnaireBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor calls SetEventInfo after the base constructor, whichever context
            // objects it receives.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidateNegotiationReplyQuestionnaireBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidateNegotiationReplyQuestionnaireBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A fresh output is created on every run, so no result from an earlier execution
            // carries over.
            Output = new ValidateNegotiationReplyQuestionnaireBusinessTransactionOuput();
            Output.IsValid = true;
            NegotiationReply negotiationReply = NegotiationReply.Repository.GetById(this.Input.ReplyId);

            // A missing reply aborts the transaction with an exception carrying the requested id,
            // instead of returning IsValid false.
            if (negotiationReply == null)
            {
                throw new Exception("Negotiation reply not found! " + this.Input.ReplyId);
            }

            // The conversion runs before ValidateQuestionnaire, so validation sees the data in its
            // converted form.
            negotiationReply.NegotiationData.ConvertItemsToQuestions();
            var messages = negotiationReply.ValidateQuestionnaire();

            Output.HasPriceListQuestionInNegotiation = false;

            foreach (var dataSheetDivision in negotiationReply.NegotiationData.DataSheetDivisions)
            {
                // A division is skipped only when IsVisible is explicitly false; null counts as
                // visible.
                if (dataSheetDivision.IsVisible != null && dataSheetDivision.IsVisible.HasValue &&
                    !dataSheetDivision.IsVisible.Value)
                {
                    continue;
                }

                if (dataSheetDivision.Outlines != null && dataSheetDivision.Outlines.Count > 0)
                {
                    foreach (var item in dataSheetDivision.Outlines)
                    {
                        if (item.IsVisible != null && item.IsVisible.HasValue &&
                            !item.IsVisible.Value)
                        {
                            continue;
                        }

                        // An outline counts only if its question is a PriceListQuestion and its
                        // LotKey is not the all-lots code. For example, a price list on a specific
                        // lot sets the flag, but one under AllLotsCode does not.
                        if (item.Question != null && item.Question is PriceListQuestion
                            && !item.LotKey.Equals(IDataSheetHelper.AllLotsCode))
                        {
                            Output.HasPriceListQuestionInNegotiation = true;
                            // The break leaves only the outline loop; later divisions are still
                            // scanned, but nothing resets the flag to false.
                            break;
                        }
                    }
                }
            }

            Output.ErrorMessages = new Fenlalio.CommonLibrary.Collections.CustomList<string>();


            // Text is added only when messages has errors; otherwise ErrorMessages stays empty and
            // the reply is valid.
            if (messages.HasErrors())
            {
                Output.IsValid = false;
                // When the translator returns null, the built-in default text is used.
                var errorMessageText = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureReplyEditQuestionnaireNotValid)
                                               ?? BusinessLineSentences.TenderingMessages.ProcedureReplyEditQuestionnaireNotValid_DefaultValue;
                Output.ErrorMessages.Add(errorMessageText);
                // The texts of every entry in messages follow the header, so a list of two errors
                // yields three strings.
                Output.ErrorMessages.AddRange(messages.Select(o => o.Text).ToList());
            }

            // This replaces the earlier IsValid assignments: the reply is valid exactly when no
            // error text was added.
            Output.IsValid = Output.ErrorMessages.Count == 0;
            // Reached only after a reply was found, so negotiationReply is non-null here.
            EventHelper.FillBusinessTransactionProcessInfo(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, null, negotiationReply.PPI, negotiationReply, null);
        }
    }
}
