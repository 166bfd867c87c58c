/*
 * Validates a stored procedure reply. ExecuteInternal loads the reply by Input.ReplyId and runs a
 * per-document question check inside a transaction scope. It then converts the reply data into
 * questions and validates the questionnaire. Errors become translated text in
 * Output.ErrorMessages, and Output.IsValid is derived from whether that list is empty. Input must
 * be set before execution, and Output is created afresh on each run.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.Translator.Services.Contracts.Core;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Archive.Client;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{ 
    /// <summary>
    /// Business Transaction. 
    /// </summary>
    public class ValidateProcedureReplyQuestionnaireBusinessTransaction: ValidateProcedureReplyQuestionnaireBusinessTransactionGenerated 
    {
        /// <summary>
        /// Creates a instance of this BusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public ValidateProcedureReplyQuestionnaireBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();         
        }

        /// <summary>
        /// Child transaction sharing the parent's application, session and process info; it takes
        /// the fixed ValidateProcedureReplyQuestionnaire name with isBillable false.
        /// </summary>
        public ValidateProcedureReplyQuestionnaireBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();         
        }

        public ValidateProcedureReplyQuestionnaireBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();         
        }

        protected override void ExecuteInternal()
        {
            this.Output = new ValidateProcedureReplyQuestionnaireBusinessTransactionOuput();
            this.Output.IsValid = true;
            ProcedureReply reply = ProcedureReply.Repository.GetById(this.Input.ReplyId);

            // Every document check, for every item in every envelope, runs in one ambient
            // transaction with the default entity options. If any check throws, Complete is never
            // reached, and disposing the scope rolls all of them back.
            using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                foreach (ReplyEnvelope envelope in reply.ReplyEnvelopes)
                {
                    foreach (ReplyEnvelopeItem item in envelope.Items)
                    {
                        foreach (ReplyEnvelopeItemDoc doc in item.Documents)
                        {
                            envelope.ValidateDocItemQuestion(doc);
                        }
                    }
                }

                transaction.Complete();
            }

            // Runs after the transaction scope has been disposed, so neither this conversion nor
            // the questionnaire validation below is inside that scope.
            reply.Data.ConvertItemsToQuestions();
            MessageCollection messages = reply.ValidateQuestionnaire();

            this.Output.ErrorMessages = new CustomList<string>();

            // Only error-level results are reported. The first entry is the translated not-valid
            // sentence, or its default value when translation returns null, followed by each
            // message's text; two errors thus give three entries.
            if (messages.HasErrors())
            {
                this.Output.IsValid = false;
                string msg = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureReplyEditQuestionnaireNotValid) ?? BusinessLineSentences.TenderingMessages.ProcedureReplyEditQuestionnaireNotValid_DefaultValue;
                this.Output.ErrorMessages.Add(msg);
                this.Output.ErrorMessages.AddRange(messages.Select(o => o.Text));
            }

            // Overwrites the earlier true and false settings, so validity rests solely on the list
            // being empty.
            this.Output.IsValid = this.Output.ErrorMessages.Count == 0;

            // Records the reply and its PPI on the current transaction context, passing null as
            // the second argument.
            EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, null, reply.PPI, reply);
        }
    }
}
