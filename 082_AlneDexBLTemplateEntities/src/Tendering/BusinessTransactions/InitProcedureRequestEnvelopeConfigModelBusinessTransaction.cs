/*
 * Prepares the envelope configuration view of a procedure request. The base ExecuteInternal runs
 * first to create Output and load the content type list. Then, when a request id is given and the
 * request exists, its envelope configuration is exposed on Output. Each envelope gets a translated
 * label and a zero-based index, and each envelope's content items get their own zero-based index.
 * LastEnvelopeIndex records the highest envelope index.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using NE = AlneDex.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureRequestEnvelopeConfigModelBusinessTransaction : InitProcedureRequestEnvelopeConfigModelBusinessTransactionGenerated
    {
        public InitProcedureRequestEnvelopeConfigModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public InitProcedureRequestEnvelopeConfigModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitProcedureRequestEnvelopeConfigModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must come first: it creates Output, which the code below writes to, and it fills
            // ContentTypes.
            base.ExecuteInternal();

            if (Input.RequestId != null)
            {
                var currentRequest = ProcedureRequest.Repository.GetById((long)Input.RequestId);

                if (currentRequest != null)
                {
                    this.Output.Envelopes = currentRequest.EnvelopesConfiguration;

                    int index = 0;
                    foreach (var envelope in this.Output.Envelopes)
                    {
                        string newLabel = string.Empty;
                        // The label format is prefix#key#fallback with an optional #suffix. For
                        // "Lot #LBL#Envelope#:" the result is "Lot " plus the translation of LBL,
                        // or "Envelope" if there is none, followed by ":".
                        string[] translationLabel = envelope.Label.Split('#');
                        // Labels with fewer than two '#' get an empty translated label, and any
                        // parts after the fourth are ignored.
                        if (translationLabel.Length > 2)
                        {
                            var value = TranslatorManager.GetSentenceValue(translationLabel[1], SentenceTypeDataContract.Normal);
                            newLabel = translationLabel[0] + (value != null ? value : translationLabel[2]);

                            if (translationLabel.Length > 3)
                            {                               
                                newLabel += translationLabel[3];
                            }
                        }
                        envelope.TranslatedLabel = newLabel;

                        //INDEX
                        envelope.Index = index++;

                        if (envelope.Content != null)
                        {
                            // Content numbering restarts at 0 in each envelope, and a null content
                            // list is skipped.
                            int indexContent = 0;
                            foreach (var content in envelope.Content)
                            {
                                content.Index = indexContent++;
                            }
                        }

                    }

                    // For three envelopes this is 2; with no envelopes it is -1.
                    this.Output.LastEnvelopeIndex = index - 1;
                }
			}
        }
    }
}
