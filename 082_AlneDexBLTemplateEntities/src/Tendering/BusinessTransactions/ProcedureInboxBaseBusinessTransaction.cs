/*
 * Adds failure-message collection to the procedure inbox transaction for its subclasses. Messages
 * are added either as plain text or as a translated sentence looked up by code. The list behind
 * them is created lazily on the first add. The collected texts can be read through FailureMessages
 * or joined into a single log string.
 */
using dbg = System.Diagnostics;
using Entities = AlneDex.BLTemplate.Entities;
using System;



using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;


using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using ValidationMessageTypeEnum = Fenlalio.CommonLibrary.Entities.Common.ValidationMessageTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// 
    ///     ID : {BLTemplate-AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureInboxBaseBusinessTransaction}
    ///     Name : {ProcedureInboxBaseBusinessTransaction}
    ///     TimeStamp : {5/6/2015 11:27:04 AM}
    ///     Change Set ID : {0d6244f3-f3f4-4ead-9c05-2826aca453de}
    /// </summary>
    public class ProcedureInboxBaseBusinessTransaction : ProcedureInboxBaseBusinessTransactionGenerated
    {
        /// <summary>
        /// Stays null until the first AddFailureMessage call. Both overloads create the list when
        /// needed and then append to it.
        /// </summary>
        protected CustomList<ValidationMessageObject> _failureMessages;

        /// <summary>
        /// Every constructor calls SetEventInfo again, after the generated base constructor has
        /// already called it.
        /// </summary>
        public ProcedureInboxBaseBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Copies the parent transaction's application, session and process info.
        /// </summary>
        public ProcedureInboxBaseBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public ProcedureInboxBaseBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Returns null, not an empty list, when no failure message has been added.
        /// </summary>
        public CustomList<ValidationMessageObject> FailureMessages
        {
            get
            {
                return _failureMessages;
            }
        }

        /// <summary>
        /// Builds a log string with one message per line. Each text is followed by
        /// Environment.NewLine, so messages A and B give A, newline, B, newline.
        /// </summary>
        protected string CreateLogFailureMessage()
        {
            System.Text.StringBuilder msg = new System.Text.StringBuilder();

            // A null or empty list yields an empty string.
            if (_failureMessages != null && _failureMessages.Count > 0)
            {
                foreach (var message in _failureMessages)
                {
                    msg.AppendFormat("{0}{1}", message.MessageText, System.Environment.NewLine);
                }
            }
            return msg.ToString();
        }

        /// <summary>
        /// Stores the text exactly as given, without translation.
        /// </summary>
        protected void AddFailureMessage(string msgText, ValidationMessageTypeEnum msgType)
        {
            if (_failureMessages == null)
                _failureMessages = new CustomList<ValidationMessageObject>();

            ValidationMessageObject msg = new ValidationMessageObject() { MessageText = msgText, Type = msgType };
            _failureMessages.Add(msg);

        }

        /// <summary>
        /// The stored text comes from the translator lookup for sentenceCode in the Messages
        /// sentence type. The default sentence and the format arguments are passed along with the
        /// code.
        /// </summary>
        protected void AddFailureMessage(string sentenceCode, string defaultSentence, ValidationMessageTypeEnum msgType, params object[] sentenceArgs)
        {
            if (_failureMessages == null)
                _failureMessages = new CustomList<ValidationMessageObject>();

            string sentenceTranslated = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetFormatedSentenceValue(
                sentenceCode, defaultSentence, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Messages, sentenceArgs);

            // Only the translated text is stored. The sentence code is not kept on the message.
            ValidationMessageObject msg = new ValidationMessageObject() { MessageText = sentenceTranslated, Type = msgType };
            _failureMessages.Add(msg);
       }
    }
}
