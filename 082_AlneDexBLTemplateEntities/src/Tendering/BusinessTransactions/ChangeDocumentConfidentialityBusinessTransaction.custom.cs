/*
 * Records whether a user has accepted confidentiality for a document, storing it as a tag on the
 * document. When the value is new or has changed, it may first notify the remote tendering
 * service, then logs an action on the inbox envelope. The two tags are looked up by prefix. If the
 * document has an "AssessmentIdentifier:" tag, the remote call must report success before anything
 * is saved. Without that tag, the local update happens directly. The logged action is returned in
 * Output.AddedAction.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeDocumentConfidentialityBusinessTransaction : ChangeDocumentConfidentialityBusinessTransactionGenerated
    {
        /// <summary>
        /// All three constructors pass the context objects to the base class and then call
        /// SetEventInfo.
        /// </summary>
        public ChangeDocumentConfidentialityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ChangeDocumentConfidentialityBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ChangeDocumentConfidentialityBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The base step runs first. A DocumentId of zero or less returns without touching the
        /// document, and Output.AddedAction is left unset.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            if (Input.DocumentId <= 0)
            {
                return;
            }

            var document = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(Input.DocumentId);
            Fenlalio.CommonLibrary.Entities.Documents.Tag previousTag = null;
            Fenlalio.CommonLibrary.Entities.Documents.Tag assessmentTag = null;

            // A null or empty tag collection is replaced by a new list, so the Add on the no-tag
            // path has a list to add to.
            if (document.Tags != null && document.Tags.Count > 0)
            {
                // The tag name holds its value after the prefix, for example
                // "AcceptedConfidentiality:True". Only the first tag matching each prefix is used.
                previousTag = document.Tags.FirstOrDefault(obj => obj.Name.StartsWith("AcceptedConfidentiality:"));
                assessmentTag = document.Tags.FirstOrDefault(obj => obj.Name.StartsWith("AssessmentIdentifier:"));
            }
            else
            {
                document.Tags = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Tag>();
            }

            bool saveConfidentialityForUI = false;

            // A document with no confidentiality tag gets a new unnamed Tag. It is named only in
            // the success branch further down.
            if (previousTag == null)
            {
                previousTag = new Fenlalio.CommonLibrary.Entities.Documents.Tag();
                document.Tags.Add(previousTag);

                saveConfidentialityForUI = true;
            }
            else if (bool.Parse(previousTag.Name.Replace("AcceptedConfidentiality:", "")) != Input.HasAccepted)
            {
                saveConfidentialityForUI = true;
            }

            if (saveConfidentialityForUI == true)
            {
                // The response stays null when there is no assessment tag, because the service is
                // then never called.
                AlneDex.Services.Community.Contracts.Tendering.ChangeDocumentConfidentialityStatusResponseMessage updateNotice = null;

                if (assessmentTag != null)
                {
                    // The envelope is loaded only to supply its originator envelope name to the
                    // request.
                    var inboxEnvelope = AlneDex.Entities.Marketplace.Tendering.InboxEnvelope.Repository.GetById(Input.InboxEnvelopeId);
                    string assessmentIdentifier = assessmentTag.Name.Replace("AssessmentIdentifier:", "");
                    // The using block disposes the service client as soon as the single call
                    // returns.
                    using (var objSeviceClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        var request = new AlneDex.Services.Community.Contracts.Tendering.ChangeDocumentConfidentialityStatusRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext)
                        {
                            AssessmentUniqueIdentifier = assessmentIdentifier,
                            ProcedureRequestUniqueIdentifier = Input.ProcedureRequestUniqueIdentifier,
                            ProcedureReplyUniqueIdentifier = Input.ProcedureReplyUniqueIdentifier,
                            EnvelopeName = inboxEnvelope.OriginatorEnvelope.Name,
                            NewConfidentialityStatus = Input.HasAccepted == true ? AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusDataContract.Protected : AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusDataContract.Unprotected
                        };

                        updateNotice = objSeviceClient.ChangeDocumentConfidentialityStatus(request);
                    }
                }

                // Saving goes ahead either when there is no assessment tag, or when the service
                // returned a response with Success true.
                if ((assessmentTag != null && updateNotice != null && updateNotice.Success == true) || assessmentTag == null)
                {
                    // bool formatting yields "True" or "False", so this name parses back correctly
                    // at the comparison above.
                    previousTag.Name = $"{"AcceptedConfidentiality:"}{Input.HasAccepted}";
                    document.Persist();

                    AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction addedAction = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction();

                    // The acting user comes from the current context's ResponsibleUser. Their
                    // display name fills both RoleName and the description.
                    addedAction.User = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser);
                    addedAction.EffectiveDateTime = DateTime.UtcNow;
                    addedAction.RoleName = addedAction.User.DisplayName;
                    addedAction.Description = string.Format("Document confidentiality was changed by {0}.", addedAction.User.DisplayName);
                    addedAction.InboxEnvelopeActionsLogId = Input.InboxEnvelopeId;
                    addedAction.Persist();
                    // The action is persisted before this line reads the log through its
                    // navigation property. Count - 1 is the position of the last entry, for
                    // example 2 when the log holds 3 actions.
                    addedAction.Index = addedAction.InboxEnvelopeActionsLog.ActionsLog.Count - 1;
                    Output.AddedAction = addedAction;
                }
                else
                {
                    // This is reached when an assessment tag exists but the service response was
                    // null or not successful. Neither the tag nor the action is saved.
                    throw new Exception("Error updating contract notice");
                }
            }
        }
    }
}
