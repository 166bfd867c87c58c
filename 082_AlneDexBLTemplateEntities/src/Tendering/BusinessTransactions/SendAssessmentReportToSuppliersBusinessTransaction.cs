/*
 * Marks a procedure assessment report as sent and delivers its document to qualified suppliers as
 * one ancillary message from the buyer's request message box. The report leads to its assessment,
 * and the assessment's PPI and request identifier locate the procedure profile instance and the
 * procedure request. Those two supply the message's sender, metadata and recipients. Recipients
 * come from reply analyses in the Qualified state, each matched to a related PPI by company code.
 * The message is persisted to the sender's box, then sent through a child
 * SendMessageBusinessTransaction, and only then is the send-reports event raised with the
 * collected supplier PPIs and the message date.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;
using MessageRecipient = Fenlalio.CommonLibrary.Entities.Messages.MessageRecipient;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SendAssessmentReportToSuppliersBusinessTransaction :
        SendAssessmentReportToSuppliersBusinessTransactionGenerated
    {
        public SendAssessmentReportToSuppliersBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of parent, reusing its application, session and process info.
        /// </summary>
        public SendAssessmentReportToSuppliersBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the transaction name and whether it is billable, unlike the other
        /// two constructors.
        /// </summary>
        public SendAssessmentReportToSuppliersBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            ProcedureAssessmentReport assessmentReport =
                AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentReportGenerated.Repository.GetById(
                    Input.ProcedureAssessmentReportId);
            ProcedureAssessment assessment = assessmentReport.ProcedureAssessmentProcedureAssessmentReport;
            var procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(assessment.PPI);
            var attachment = default(Document);
            MessageTypeEnum? receiptType = default(MessageTypeEnum?);
            {
                // A document given in the input takes precedence; the report entity's own stored
                // document is used only when Input.ReportDocument is null.
                attachment = Input.ReportDocument ?? assessmentReport.ReportDocument;
                receiptType = MessageTypeEnum.ITT_ANC2_Report;

                // The sent flag is stored before the message is built, persisted or handed to the
                // send transaction.
                assessmentReport.IsSent = true;
                assessmentReport.Persist();
            }

            // MessageType reads receiptType.Value, which the block above always sets. The subject
            // carries the assessment's identifier, e.g. "Procedure Assessment Report for A1" when
            // UniqueIdentifier is "A1".
            var message = new Message
                          {
                              SendOptions =
                                  ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(assessment.PPI),
                              EnableAttachments = true,
                              MessageDate = DateTime.UtcNow,
                              MessageState = MessageStateEnum.Read,
                              MessageBody = "Please find the report as an attachment to this message.",
                              Subject = $"Procedure Assessment Report for {assessment.UniqueIdentifier}",
                              MessageType = receiptType.Value
                          };

            message.Attachments.Add(attachment);


            ProcedureRequest procedureRequest =
                AlneDex.Entities.Marketplace.Tendering.ProcedureRequestGenerated.Repository
                    .GetProcedureRequestByUniqueIdentifier(assessment.RequestUniqueIdentifier);

            // The upper-cased MarketPlaceName app setting becomes the first part of the sender's
            // message box address.
            var marketplaceName = System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper();

            //Adding Sender
            var senderAddr = MessageBoxHelper.BuildMessageBoxAddress(marketplaceName,
                assessment.PPI, procedureRequest.UniqueIdentifier, MessageTypeEnum.Ancillary.ToString());

            // Picks the request's message box whose address equals the sender address built above;
            // it is the box the message is persisted into before sending.
            var messageBox = procedureRequest.MessageBoxes.FirstOrDefault(msgBox => msgBox.Address == senderAddr);

            message.From = senderAddr;
            message.Market = CreateReceiptHelper.GetContractNoticeMarket(assessment.RequestUniqueIdentifier);
            message.SentByUserCode = CurrentContext.GetUserCode();
            message.SentByCompanyCode = CurrentContext.GetCompanyCode();
            message.ProcedureReference = procedureRequest.Reference;
            message.ProcedureUniqueIdentifier = assessment.RequestUniqueIdentifier;
            message.BuyerPPI = procedureRequest.PPI;
            message.MessageSide = MessageOriginSideEnum.Left;
            // The sender's display name is the name of the logged-in company's company reference.
            var whoSent = CurrentContext.LoginCompanyCode;
            message.FromFriendlyname = AlneDex.Entities.Marketplace.References.CompanyRefGenerated.Repository.GetCompanyRefByCode(whoSent).Name;
            message.ObjectReference = assessment.UniqueIdentifier;
            message.ProcedureDescrition = procedureRequest.Description;

            // Holds the PPI of every supplier added as a recipient. It blocks duplicates in the
            // loop below and is later passed to the send-reports event.
            var relatedSupppliersPPI = new System.Collections.ArrayList();

            procedureProfileInstance.RelatedPPIs.FindAll(obj =>
                        (obj.State == RelatedPPIStateEnum.PPIOwner || obj.State == RelatedPPIStateEnum.Supplier) ? true : false);

            var replyAnalyses = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGenerated.Repository.GetReplyAnalysisByRequestUniqueIdentifier(procedureRequest.UniqueIdentifier);


            // Only qualified replies produce recipients, and each supplier PPI is added as a
            // recipient at most once.
            foreach (var ra in replyAnalyses)
            {
                if (ra.BaseState == ReplyAnalysisStateEnum.Qualified)
                {
                    // Takes the first related PPI whose owning company is the one that sent this
                    // reply. If no related PPI matches, the reply adds no recipient.
                    var rppi = procedureProfileInstance.RelatedPPIs.Find(obj =>
                        (obj.OwnerCompanyCode == ra.OriginatorParty.CompanyCode) ? true : false);


                    if (rppi != null && !relatedSupppliersPPI.Contains(rppi.PPI))
                    {
                        // A supplier's address is built from five parts: owner marketplace code,
                        // PPI, request identifier, dossier identifier and the Ancillary type. The
                        // sender's address above is built from four.
                        var uniqueIdentifier = MessageBoxHelper.BuildMessageBoxAddress(rppi.OwnerMarketplaceCode,
                    rppi.PPI, assessment.RequestUniqueIdentifier, rppi.DossierUniqueIdentifier, MessageTypeEnum.Ancillary.ToString());

                        var recipient = new MessageRecipient
                                        {
                                            MessageBoxUniqueIdentifier = uniqueIdentifier,
                                            Friendlyname = ra.OriginatorParty.Name,
                                            CompanyCode = ra.OriginatorParty.CompanyCode
                                        };

                        message.Recipients.Add(recipient);
                        relatedSupppliersPPI.Add(rppi.PPI);
                    }
                }
            }

            // The message is stored in the sender's box before the send transaction runs.
            MessageBoxHelper.PersistMessage(messageBox, message);


            // Passing this gives the child transaction the same application, session and process
            // info; the using block disposes it once Execute returns.
            using (var bt = new SendMessageBusinessTransaction(this))
            {
                bt.Input = new SendMessageBusinessTransactionInput
                           {
                               Message = message,
                               SentByCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                               SentByUserCode = BusinessTransaction.CurrentContext.GetUserCode(),
                               CatalogName = procedureProfileInstance.CatalogName
                           };

                bt.Execute();
            }

            // The event gets the same supplier PPI list that produced the recipients, the report
            // type from the input, and the date set on the message.
            ProcedureProfileHelper.RaiseSendReportsEvent(assessment, procedureProfileInstance.Catalog.MetaModel, assessment.PPI, relatedSupppliersPPI, Input.ReportType, message.MessageDate.Value, BusinessTransaction.CurrentContext);


            // A new, empty output is returned; its ErrorMessage is left unset.
            Output = new SendAssessmentReportToSuppliersBusinessTransactionOuput();
        }
    }
}
