/*
 * Sends an award's preliminary or final report as one message to the award's participants. It then
 * posts a public copy to the contract notice, records a receipt, retires the report that was sent
 * and commits the award step. ExecuteInternal takes the attachments, body and deadline either from
 * a document passed in by the caller or from the award's active report of the requested kind. It
 * builds a Message with one recipient per distinct related PPI and runs it through a child
 * SendMessageBusinessTransaction. When the request's profile asks for it, CopyDocsToPublicFolder
 * clones the attachments into the public archive location for the public copy. Order matters: the
 * active report is read while the message is built and is only deactivated and persisted after
 * sending.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Messages;
using System.Text;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.BLTemplate.Entities.Helpers;
using System.Collections;
using System.Collections.Generic;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Archive.Client.Exceptions;
using Fenlalio.CommonLibrary.Entities.Communications;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using AwardGenerated = AlneDex.Entities.Marketplace.Tendering.AwardGenerated;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction driven by Input.AwardUniqueIdentifier and Input.ReportType; it reads
    /// Input and fills Output, which come from the generated base class.
    /// </summary>
    public class SendAwardReportToParticipantsBusinessTransaction : SendAwardReportToParticipantsBusinessTransactionGenerated
    {
        /// <summary>
        /// Every constructor passes its context to the generated base and then calls SetEventInfo,
        /// so event info is set however the transaction is created.
        /// </summary>
        public SendAwardReportToParticipantsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Used when running as a child of another transaction, sharing the parent's application,
        /// session and process info.
        /// </summary>
        public SendAwardReportToParticipantsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller also choose the transaction name and whether it is billable.
        /// </summary>
        public SendAwardReportToParticipantsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// If no stored report is found and no document was passed in, this returns early with only
        /// Output.ErrorMessage set, and nothing is sent or persisted.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // An empty identifier is rejected the same way as null, before any repository call.
            if (string.IsNullOrEmpty(Input.AwardUniqueIdentifier))
                throw new System.ArgumentNullException("AwardUniqueIdentifier");

            Award awd = AwardGenerated.Repository.GetAwardByUniqueIdentifier(this.Input.AwardUniqueIdentifier);
            ProcedureProfileInstance profileInstance = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(awd.PPI);
            PreliminaryReport preliminaryReport = null;
            // The count is kept as a string because it fills placeholder {0} of the report
            // sentence: an award with three preliminary reports gives "3"; with none it stays
            // null.
            string numOfPreReports = (awd != null && awd.PreliminaryReports != null && awd.PreliminaryReports.Any()) ? awd.PreliminaryReports.Count.ToString() : null;
            FinalReport finalReport = null;
            string numOfFinReports = (awd != null && awd.FinalReports != null && awd.FinalReports.Any()) ? awd.FinalReports.Count.ToString() : null;
            // The catalog name is resolved once and reused by the send-message call and by the
            // receipt helper.
            string catalogName = ProcedureProfileHelper.GetCatalogName(awd.PPI);

            // Starts empty; a report branch may replace it with the report's own document list,
            // and whatever it holds is sent, copied to the public folder and used for the receipt.
            EntityList<Document> attachments = new EntityList<Document>();
            string sentenceValue = string.Empty;
            // Only the two report cases set this, and building the message reads
            // messageType.Value, which throws for any other ReportType.
            MessageTypeEnum? messageType = null;
            // Filled only from a stored preliminary report; it stays null for final reports and
            // when the caller supplies the document.
            DateTime? deadlineToReplyDate = null;
            
            // Becomes the message body, so it is empty when the caller passes the report document.
            string objReason = string.Empty;
            switch (this.Input.ReportType)
            {
                case PDocTargetEnum.PreliminaryReportSent:
                    // A document passed in by the caller takes priority and is the only
                    // attachment; the stored report is not looked up, so preliminaryReport stays
                    // null and the later deadline update, deactivation and rescheduling are
                    // skipped.
                    if (this.Input.ReportDocument != null)
                    {
                        attachments.Add(this.Input.ReportDocument);
                    }
                    else
                    {
                        // The first active preliminary report is the one sent; inactive ones are
                        // ignored.
                        preliminaryReport = (awd.PreliminaryReports != null) ? awd.PreliminaryReports.FirstOrDefault(o => o.IsActive) : null;

                        if (preliminaryReport == null)
                        {
                            this.Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.AwardEditConfirmAwardPreliminaryReportCreateValidation, SentenceTypeDataContract.HTML, BusinessLineSentences.TenderingMessages.AwardEditConfirmAwardPreliminaryReportCreateValidation_DefaultValue);
                            return;
                        }

                        // Recomputed from the list that was just found non-empty, so the subject
                        // always carries a count on this path.
                        numOfPreReports = awd.PreliminaryReports.Count.ToString();
                        attachments = preliminaryReport.PreliminarReportFinalDocument;
                        objReason = preliminaryReport.AnnouncementMessage;
                        deadlineToReplyDate = preliminaryReport.PreliminarReportObjectionsDueDate;
                    }

                    // The translated sentence falls back to the default constant when the
                    // translator returns null; with two reports {0} becomes "2".
                    sentenceValue = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PreliminaryReport, SentenceTypeDataContract.HTML) ?? BusinessLineSentences.TenderingMessages.PreliminaryReport_DefaultValue;
                    sentenceValue = string.Format(sentenceValue, numOfPreReports);
                    messageType = MessageTypeEnum.PreliminaryReport;

                    // The profile action runs before BaseState is recomputed from awd.State below.
                    ProcedureProfileHelper.ChangeDocumentAccordingToAction(profileInstance, awd, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.PreliminaryReportSent);     
                    break;

                case PDocTargetEnum.FinalReportSent:
                    if (this.Input.ReportDocument != null)
                    {
                        attachments.Add(this.Input.ReportDocument);
                    }
                    else
                    {
                        // Same lookup as the preliminary case, but for final reports; the final
                        // report's count is not recomputed here.
                        finalReport = (awd.FinalReports != null && awd.FinalReports.Any()) ? awd.FinalReports.FirstOrDefault(o => o.IsActive) : null;

                        if (finalReport == null)
                        {
                            this.Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.AwardEditConfirmAwardFinalReportCreateValidation, SentenceTypeDataContract.HTML, BusinessLineSentences.TenderingMessages.AwardEditConfirmAwardFinalReportCreateValidation_DefaultValue);
                            return;
                        }

                        // A final report supplies its Documents and announcement text; no reply
                        // deadline is set for final reports.
                        attachments = finalReport.Documents;
                        objReason = finalReport.AnnouncementMessage;
                    }

                    sentenceValue = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.FinalReport, SentenceTypeDataContract.HTML) ?? BusinessLineSentences.TenderingMessages.FinalReport_DefaultValue;
                    sentenceValue = string.Format(sentenceValue, numOfFinReports);
                    messageType = MessageTypeEnum.FinalReport;

                    ProcedureProfileHelper.ChangeDocumentAccordingToAction(profileInstance, awd, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.FinalReportSent);
                    break;
            }

            // BaseState is derived from the award's profile document name and current state within
            // this profile instance.
            awd.BaseState = ProcedureProfileHelper.GetBaseState<AwardStateEnum>(awd.ProfileDocUniqueName, awd.State, profileInstance);

            // The subject format takes {0} as the report sentence and {1} as the award's unique
            // identifier.
            string sendReportSubject = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.SendReportSubject, SentenceTypeDataContract.HTML) ?? BusinessLineSentences.TenderingMessages.SendReportSubject_DefaultValue;
            // The message is created already in the Sent state, and its MessageDate is reused
            // later for the send-reports event and the final report sent date, so all share one
            // timestamp.
            Message message =
                new Message()
                {
                    SendOptions = ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(awd.PPI),
                    EnableAttachments = true,
                    MessageDate = DateTime.UtcNow,
                    MessageState = MessageStateEnum.Sent,
                    MessageBody = objReason,
                    DeadlineToReplyDate = deadlineToReplyDate,
                    Subject = string.Format(sendReportSubject, sentenceValue, awd.UniqueIdentifier),
                    MessageType = messageType.Value
                };

            // The company name is escaped with SecurityElement.Escape, so characters such as & or
            // < in it keep the XML well formed; the request identifier is inserted unescaped.
            StringBuilder str = new StringBuilder("<AditionalInfo>");
            str.Append("<InfoType>ProcedureMessage</InfoType>");
            str.Append(string.Format("<SubmissionEntityName>{0}</SubmissionEntityName>", System.Security.SecurityElement.Escape(CompanyRefGenerated.Repository.GetCompanyRefByCode(base.GetCompanyCode()).Name)));
            str.Append(string.Format("<RequestUniqueIdentifier>{0}</RequestUniqueIdentifier>", awd.RequestUniqueIdentifier));
            str.Append("</AditionalInfo>");
            message.AditionalInfo = str.ToString();

            // Attachments are added after the initializer so they come from whichever list the
            // switch settled on.
            message.Attachments.AddRange(attachments);

            // The procedure request supplies the reference, description, buyer PPI and the message
            // boxes searched below.
            ProcedureRequest procedureRequest = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(awd.RequestUniqueIdentifier);
            
            // The MarketPlaceName app setting must be present; it is upper-cased before becoming
            // the first part of the sender address.
            string marketPlaceName = ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper();
            // The sender address combines marketplace, award PPI, request identifier and the
            // AwardReport type; the request's box with exactly this address is used for
            // MessageBoxMessagesId.
            string senderAddr = MessageBoxHelper.BuildMessageBoxAddress(marketPlaceName, awd.PPI, procedureRequest.UniqueIdentifier, new string[] { MessageTypeEnum.AwardReport.ToString() });
            // FirstOrDefault yields null when no box matches, and messageBox.Id is read before
            // sending, so the request must already own a box with this address.
            MessageBox messageBox = procedureRequest.MessageBoxes.FirstOrDefault(msgBox => msgBox.Address == senderAddr);
            message.From = senderAddr;
            message.Market = CreateReceiptHelper.GetContractNoticeMarket(awd.RequestUniqueIdentifier);
            message.SentByUserCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode();
            message.SentByCompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode();
            message.ProcedureReference = procedureRequest.Reference;
            message.ProcedureUniqueIdentifier = awd.RequestUniqueIdentifier;
            message.BuyerPPI = procedureRequest.PPI;
            message.MessageSide = MessageOriginSideEnum.Assigner;
            // Set whenever the award still has an active preliminary report, whatever ReportType
            // is; that report is still active here because it is deactivated only after sending.
            if (awd.PreliminaryReports != null && awd.PreliminaryReports.Any(o => o.IsActive))
            {
                message.DocumentRefID = awd.PreliminaryReports.FirstOrDefault(o => o.IsActive).UniqueIdentifier;
            }

            // The display name comes from the login company, while AditionalInfo above uses
            // GetCompanyCode.
            message.FromFriendlyname = CompanyRefGenerated.Repository.GetCompanyRefByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode).Name;
            message.ObjectReference = awd.UniqueIdentifier;
            message.ProcedureDescrition = procedureRequest.Description;

            // Holds the PPIs already addressed, which stops duplicate recipients; the same list is
            // later passed to RaiseSendReportsEvent as the set of PPIs that were sent to.
            ArrayList arrayList = new ArrayList();
            // Only related PPIs in the New or Accepted state can receive the report.
            var activeRelatedPPIs = profileInstance.RelatedPPIs.FindAll(obj => obj.State == RelatedPPIStateEnum.New || obj.State == RelatedPPIStateEnum.Accepted);

            // Each participant is mapped to the related PPI of the company that owns it.
            // Participants whose company has no new or accepted related PPI get no message.
            foreach (PartyReference item in awd.Participants)
            {
                // The participant's PartyUniqueIdentifier is passed as the second argument of this
                // lookup.
                Party party = PartyGenerated.Repository.GetPartyByPPIAndCompanyCode(awd.PPI, item.PartyUniqueIdentifier);

                // Find returns the first match, so if a company owns several active related PPIs
                // only the first one is addressed.
                RelatedPPI otherPPIInfo = activeRelatedPPIs.Find(obj => obj.OwnerCompanyCode == party.Owner.Code);

                // Two participants owned by the same company map to the same related PPI: the
                // first adds a recipient and the second is skipped.
                if (otherPPIInfo != null && !arrayList.Contains(otherPPIInfo.PPI))
                {
                    // The recipient box address is built from the related PPI's own marketplace
                    // code, its PPI, the request identifier, its dossier and the AwardReport type.
                    string toAddress = MessageBoxHelper.BuildMessageBoxAddress(otherPPIInfo.OwnerMarketplaceCode, otherPPIInfo.PPI, awd.RequestUniqueIdentifier, new string[] { otherPPIInfo.DossierUniqueIdentifier, MessageTypeEnum.AwardReport.ToString() });

                    MessageRecipient recipient = new MessageRecipient()
                    {
                        MessageBoxUniqueIdentifier = toAddress,
                        Friendlyname = item.PartyName,
                        CompanyCode = party.Owner.Code
                    };

                    message.Recipients.Add(recipient);
                    arrayList.Add(otherPPIInfo.PPI);
                }
            }

            // The message is linked to the sender's box found above.
            message.MessageBoxMessagesId = messageBox.Id;

            // The child transaction is created with this transaction as parent and disposed right
            // after it runs.
            using (Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions.SendMessageBusinessTransaction execution = new SendMessageBusinessTransaction(this))
            {
                execution.Input =
                    new SendMessageBusinessTransactionInput
                    {
                        Message = message,
                        SentByCompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode,
                        SentByUserCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode(),
                        CatalogName = catalogName
                    };
                execution.Execute();
            }

            // The request is loaded again here only to find its profile configuration for public
            // messages.
            ProcedureRequest procedureRequestForPublicMsg = null;
            AlneDex.ProcurementProcedureProfile.MetaModel.Request reqConfigurationForPublicMsg = null;
            if (!string.IsNullOrEmpty(awd.RequestUniqueIdentifier))
            {
                procedureRequestForPublicMsg = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(awd.RequestUniqueIdentifier);
                // The request's profile document is found in the catalog metamodel by unique name
                // and cast to Request to reach its message options.
                reqConfigurationForPublicMsg = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)profileInstance.Catalog.MetaModel.Documents.Find(d => d.UniqueName == procedureRequestForPublicMsg.ProfileDocUniqueName);
            }
           
            // A public copy is made only when the options include an InformationAboutContract item
            // with CreatePublicMessageOnSend set.
            if (reqConfigurationForPublicMsg.MessagesOptions != null && reqConfigurationForPublicMsg.MessagesOptions.Items != null)
            {
                MessageOptionsItem notificationOption = reqConfigurationForPublicMsg.MessagesOptions.Items.Find(o => o.Type == MessageConfigurationType.InformationAboutContract);
                if (notificationOption != null && notificationOption.CreatePublicMessageOnSend)
                {
                    // The clone drops its box link and recipients and is marked public with
                    // replies disabled, so it goes to the contract notice rather than to
                    // participants.
                    Message publicMessage = message.Clone(true);
                    publicMessage.MessageBoxMessages = null;
                    publicMessage.Recipients = null;
                    publicMessage.isPublic = true;
                    publicMessage.DisableReply = true;

                    ClientArchive archiveClient = new ClientArchive();

                    List<string> savedDocsEntitiesIds = new List<string>();
                    List<string> savedDocsEntitiesTypes = new List<string>();

                    savedDocsEntitiesIds.Add(awd.UniqueIdentifier);
                    savedDocsEntitiesTypes.Add("Award");
                    savedDocsEntitiesIds.Add(BusinessTransaction.CurrentContext.LoginCompanyCode);
                    savedDocsEntitiesTypes.Add("Company");
                    savedDocsEntitiesIds.Add(BusinessTransaction.CurrentContext.ResponsibleUser);
                    savedDocsEntitiesTypes.Add("User");

                    // Copying docs to public folder
                    EntityList<Document> attachmentPublicFolder;
                    // The public copy carries the cloned public-folder documents, not the
                    // originals attached to the participant message.
                    CopyDocsToPublicFolder(attachments, out attachmentPublicFolder);

                    // Only ArchiveClientException is caught and logged, so the report still counts
                    // as sent; any other exception from the service call propagates.
                    try
                    {
                        using (var tenderingServiceClient = new TenderingServiceClient())
                        {
                            var request = new SendPublicMessageToContractNoticeRequestMessage(BusinessTransaction.CurrentContext);
                            request.PublicMessage = MessagesServiceAdapter.Transform(publicMessage);
                            request.RequestUniqueIdentifier = awd.RequestUniqueIdentifier;                            
                            request.Attachments = new CustomListDataContract<DocumentDataContract>(new CustomList<DocumentDataContract>());
                            // Each public document is converted to its data contract form for the
                            // service request.
                            foreach (Document doc in attachmentPublicFolder) request.Attachments.Add(DocumentsServiceAdapter.Transform(doc));
                            
                            tenderingServiceClient.SendPublicMessageToContractNotice(request);
                        }
                    }
                    catch (ArchiveClientException ex)
                    {
                        LogHelper.Instance.Error(ex);
                    }
                }
            }

            // Process info is filled for the Assigner side before the event is raised.
            ProcedureProfileHelper.FillBusinessTransactionProcessInfo(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Assigner, awd);

            // The event gets the recipient PPIs and the message's own send date.
            ProcedureProfileHelper.RaiseSendReportsEvent(awd, profileInstance.Catalog.MetaModel, awd.PPI, arrayList, this.Input.ReportType, message.MessageDate.Value, BusinessTransaction.CurrentContext);

            if (this.Input.ReportType == PDocTargetEnum.PreliminaryReportSent || this.Input.ReportType == PDocTargetEnum.FinalReportSent)
            {
                var helper = new CreateReceiptHelper();
                // The receipt uses the same attachment list that was sent.
                helper.CreatePreliminaryFinalReportReceipt(awd, attachments, this.Input.ReportType, catalogName);
            }

            DateTime? newDeadlineToReplyDate = null;
            // Runs only when a stored preliminary report with an objections due date was sent; the
            // contract notice gets the new due date first, then the report is retired.
            if (this.Input.ReportType == PDocTargetEnum.PreliminaryReportSent && preliminaryReport != null && preliminaryReport.PreliminarReportObjectionsDueDate != null && preliminaryReport.PreliminarReportObjectionsDueDate.HasValue)
            {
                using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                {
                    var request = new UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessage(this);
                    request.RequestUniqueIdentifier = awd.RequestUniqueIdentifier;
                    request.NewDate = preliminaryReport.PreliminarReportObjectionsDueDate.Value;
                    tenderingServiceClient.UpdateContractNoticePreliminarReportObjectionsDueDate(request);
                }
                
                // Kept so the date-driven action can be rescheduled after the commit below.
                newDeadlineToReplyDate = preliminaryReport.PreliminarReportObjectionsDueDate;
                                
                // Deactivating makes the next send pick another active report, or fail with the
                // validation message if none is left.
                preliminaryReport.IsActive = false;
                preliminaryReport.PreliminarReportSubmissionDate = DateTime.UtcNow;
                preliminaryReport.Persist();
            }

            // The award's profile definition is looked up by unique name; the as cast gives null
            // when that document is not an Award.
            var tedProfileInstanceAward = profileInstance.Catalog.MetaModel.Documents.Find(d => d.UniqueName == awd.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.Award;
            // Applies only when a stored final report was sent, not a document passed in by the
            // caller.
            if(this.Input.ReportType == PDocTargetEnum.FinalReportSent && (finalReport != null))
            { 
                //update FInalReport SentDate to showToContractorsMarketPlace
                if(tedProfileInstanceAward.ContractNoticeDisplayMode != null && tedProfileInstanceAward.ContractNoticeDisplayMode == ContractNoticeDisplayMode.AtReportDate)
                {
                    // Only in AtReportDate display mode is the final report's sent date pushed to
                    // the contract notice, using the message date.
                    using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                    {   
                        var request = new UpdateAwardDetailFinalReportSentDateRequestMessage(BusinessTransaction.CurrentContext);
                        // The sent date is recorded against the final report being sent now.
                        request.ReportUniqueIdentifier = finalReport.UniqueIdentifier;
                        request.NewDate = message.MessageDate.Value;
                        request.NewUserCode = base.GetUserCode();
                        tenderingServiceClient.UpdateAwardDetailFinalReportSentDate(request);
                    }
                }

                // The final report is retired and stamped with its submission time, as the
                // preliminary report is above.
                finalReport.IsActive = false;
                finalReport.ReportSubmissionDate = DateTime.UtcNow;
                finalReport.Persist();
            }

            // Output is replaced here, so from this point its values come only from the commit
            // below.
            this.Output = new SendAwardReportToParticipantsBusinessTransactionOuput();
            {
                //after sending the report we have to commit the change

                if (this.Input.CurrentStep != null)
                {
                    // Nothing is committed unless Input.CurrentStep is set; final reports go
                    // through ConfirmAwardBusinessTransaction with the SubmitFinalReport action
                    // and the input's party lists, and other reports commit the current step
                    // directly.
                    if (this.Input.ReportType == PDocTargetEnum.FinalReportSent)
                    {
                        // This child's output is not copied into this transaction's Output.
                        using (var execution = new ConfirmAwardBusinessTransaction(this))
                        {
                            execution.Input = new ConfirmAwardBusinessTransactionInput();
                            execution.Input.AwardUniqueIdentifier = awd.UniqueIdentifier;
                            execution.Input.ActionTypeName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.SubmitFinalReport.ToString();
                            execution.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance = this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance;
                            execution.Input.ListOfDesqualifiedLotteryPartiesIds = Input.ListOfDesqualifiedLotteryPartiesIds;
                            execution.Input.ListOfQualifiedPartiesIds = Input.ListOfQualifiedPartiesIds;
                            execution.Execute();
                        }
                    }
                    else
                    {
                        // Commits the award at the current step with the current time as the
                        // effective date.
                        using (var execution = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            execution.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            execution.Input.CurrentStep = this.Input.CurrentStep;
                            execution.Input.Document = awd;
                            execution.Input.ChangeEffectiveDate = DateTime.UtcNow;
                            execution.Execute();

                            // The redirect flag, DorviFen, error and saved award are passed back
                            // to the caller.
                            this.Output.NeedsRedirectToDorviFen = execution.Output.NeedsRedirectToDorviFen;
                            this.Output.DorviFen = execution.Output.DorviFen;
                            this.Output.ErrorMessage = execution.Output.ErrorMessage;
                            this.Output.SavedAward = awd;
                        }
                    }

                    // Existing RequestGenerateDocumentAfterDate schedules for this award are
                    // deprecated and a new broadcast one is created at the objections due date.
                    if(this.Input.ReportType == PDocTargetEnum.PreliminaryReportSent && newDeadlineToReplyDate != null && newDeadlineToReplyDate.HasValue)
                    {
                        Fenlalio.CommonLibrary.Collections.StringListDataRecord uniqueIdentifiers = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
                        uniqueIdentifiers.Add(awd.UniqueIdentifier);
                        ProcedureProfileHelper.DeprecateExistingActionSchedule(uniqueIdentifiers, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.RequestGenerateDocumentAfterDate.ToString());
                        // The profile instance is reloaded here by the award's PPI.
                        ProcedureProfileHelper.CreateActionSchedule(ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(awd.PPI), 
                                                                    awd, 
                                                                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, 
                                                                    AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.RequestGenerateDocumentAfterDate,
                                                                    isSchedule: true,
                                                                    scheduledDate: newDeadlineToReplyDate.Value,
                                                                    dateType: DateTypeEnum.AwardPreReportObjectionsDueDate.ToString(),
                                                                    broadcast: true);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns clones in the same order as docsToSave, each pointed at the Public key location
        /// and storage with owners cleared, and asks the archive to move the underlying files; the
        /// input list is not changed.
        /// </summary>
        private void CopyDocsToPublicFolder(EntityList<Document> docsToSave, out EntityList<Document> attachments)
        {
            attachments = new EntityList<Document>();
            foreach (Document doc in docsToSave)
            {
                string newDocLocation = "Public";

                Document docPublicFolder = doc.Clone(true);

                docPublicFolder.KeyLocation = newDocLocation;
                docPublicFolder.File.Storage = newDocLocation;
                docPublicFolder.Owners = null;
                attachments.Add(docPublicFolder);

                if (newDocLocation.Equals("Public"))
                {
                    var userCode = BusinessTransaction.CurrentContext.GetUserCode();
                    var companyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                    var operation = CommunicationsHelper.ArchiveOperationEnum.Move;
                    // The archive request names the source file by id and hash name, with DB
                    // validation on, moving it from the File location to the new one; the
                    // remaining fields are left empty.
                    string input = string.Format("<DataFields><fileObjectId>{0}</fileObjectId><fileHashName>{1}</fileHashName><validateWithDB>{2}</validateWithDB><usercode>{3}</usercode><companycode>{4}</companycode><originalKeyLocation>{5}</originalKeyLocation><newKeyLocation>{6}</newKeyLocation><documentUID>{7}</documentUID><fileName>{8}</fileName><fileSize>{9}</fileSize><docUID>{10}</docUID><docType>{11}</docType></DataFields>",
                                               doc.File.Id.ToString(),
                                               doc.FileId,
                                               true.ToString().ToLower(),
                                               userCode,
                                               companyCode,
                                               "File",
                                               newDocLocation,
                                               string.Empty,
                                               string.Empty,
                                               string.Empty,
                                               string.Empty,
                                               string.Empty);

                    // One Move request goes to the archive for each document, plus one for each
                    // signature file handled below.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonClientDispatcher.SendToArchive(BusinessTransaction.CurrentContext.GetCompanyCode(), operation, input, true);

                    //Move doc's signatures 
                    if (doc.Signatures != null)
                    {
                        foreach (var signature in doc.Signatures)
                        {
                            //fileHashName should be different from doc fileHashName
                            if (signature.FileId.CompareTo(doc.File.FileId) != 0)
                            {
                                // Signature moves use "-1" as the object id and turn DB validation
                                // off, otherwise matching the document request.
                                input = string.Format("<DataFields><fileObjectId>{0}</fileObjectId><fileHashName>{1}</fileHashName><validateWithDB>{2}</validateWithDB><usercode>{3}</usercode><companycode>{4}</companycode><originalKeyLocation>{5}</originalKeyLocation><newKeyLocation>{6}</newKeyLocation><documentUID>{7}</documentUID><fileName>{8}</fileName><fileSize>{9}</fileSize><docUID>{10}</docUID><docType>{11}</docType></DataFields>",
                                            "-1",
                                            signature.FileId,
                                            false.ToString().ToLower(),
                                            userCode,
                                            companyCode,
                                            "File",
                                            newDocLocation,
                                            string.Empty,
                                            string.Empty,
                                            string.Empty,
                                            string.Empty,
                                            string.Empty);

                                Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonClientDispatcher.SendToArchive(BusinessTransaction.CurrentContext.GetCompanyCode(), operation, input, true);
                            }
                        }
                    }
                }
            }
        }
    }
}
