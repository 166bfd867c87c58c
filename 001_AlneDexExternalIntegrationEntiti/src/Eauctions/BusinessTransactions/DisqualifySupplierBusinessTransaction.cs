/*
 * Turns an eAuction disqualification request into platform messages to the excluded suppliers.
 * ExecuteInternal runs the work and reports success or failure through Output.Result instead of
 * throwing. SendMessageToSuppliers resolves the auction code to a procedure, then to its contract
 * notice and procedure profile instance. For each company it picks that company's related profile
 * entry and asks the companies service for the company's default language. For companies marked
 * Excluded it calls SendMessageForEachRelatedPPI, which builds one message from the contract
 * notice's general box, with a localized subject and body from GetSubject and GetMessageBody, and
 * sends it through the messages service.
 */
using System;
using System.Linq;
using System.Net;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class DisqualifySupplierBusinessTransaction : DisqualifySupplierBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor passes its context to the base and then calls SetEventInfo; the parent
        /// form reuses the parent transaction's application, session and process info.
        /// </summary>
        public DisqualifySupplierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public DisqualifySupplierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DisqualifySupplierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the try so the catch branch always has an object to write
            // Result into.
            this.Output = new DisqualifySupplierBusinessTransactionOuput();
            
            try
            {
                // Any exception from the lookups, service calls or formatting inside this call
                // ends up in the catch below, so callers read the outcome from Result.Code: 0 on
                // success, -1 on failure.
                SendMessageToSuppliers(this.Input.AuctionCode, this.Input.Companies);
                this.Output.Result = new ResultContract();
                this.Output.Result.Code = 0;
                this.Output.Result.Message = "Success";
            }
            catch (Exception e)
            {
                this.Output.Result = new ResultContract();
                this.Output.Result.Code = -1;
                // The exception message is kept in Result.Message behind an "Error: " prefix; the
                // stack trace is not kept.
                this.Output.Result.Message = "Error: " + e.Message;
            }

            return;
        }

        /// <summary>
        /// Send message by company to supplier excluded from the eAuction
        /// </summary>
        private void SendMessageToSuppliers(string auctionCode, CustomList<CompanyContract> companies)
        {
            // The auction code is first tried as a procedure identifier.
            ProcedureRequest procedure = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(auctionCode);
            if (procedure == null)
            {
                // Otherwise the code is read as a negotiation identifier and the negotiation's
                // procedure is used; a code matching neither leads to an exception that
                // ExecuteInternal reports as code -1.
                NegotiationRequest negotiation = NegotiationRequestGenerated.Repository.GetByUniqueIdentifier(auctionCode);
                
                procedure = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(negotiation.ProcedureRequestUniqueIdentifier);
            }

            // The contract notice for the procedure carries the profile instance identifier (PPI),
            // the sender box address and the market used later when the message is composed.
            ContractNoticeRef cont = ContractNoticeRefGenerated.Repository.GetContractNoticeRefByRequestUniqueIdentifier(procedure.UniqueIdentifier);
            ProcedureProfileInstance ppi = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(cont.PPI);

            foreach (var companyItem in companies)
            {
                // A new list per company, so each excluded supplier's message goes only to that
                // company's boxes.
                CustomList<RelatedPPI> relatedPPIs = new CustomList<RelatedPPI>();

                // Only the related profile entry owned by this company is taken; when there is
                // none the list stays empty, and for an excluded company a message is still
                // composed and sent with no recipients added.
                RelatedPPI relatedPPI = ppi.RelatedPPIs.Find(obj => obj.OwnerCompanyCode == companyItem.CompanyCode);

                if (relatedPPI != null)
                    relatedPPIs.Add(relatedPPI);
                
                string defaultLanguageCode = null;

                // The default language is fetched for every company in the input, whether excluded
                // or not, with one service client per company.
                using (CompaniesServiceClient serviceClient = new CompaniesServiceClient())
                {
                    GetCompanyByCodeRequestMessage request = new GetCompanyByCodeRequestMessage(this);
                    request.Code = companyItem.CompanyCode;
                    GetCompanyByCodeResponseMessage response = serviceClient.GetCompanyByCode(request);

                    // If the company is not found, the language stays null and is passed to the
                    // translator lookups as is.
                    if (response.QueryResult != null)
                    {
                        defaultLanguageCode = response.QueryResult.DefaultLanguageCode;
                    }
                }

                // Only companies flagged Excluded get a message, which carries their name and
                // exclusion reason.
                if (companyItem.Excluded)
                {
                    SendMessageForEachRelatedPPI(cont, procedure, relatedPPIs, companyItem.Name, companyItem.ExclusionReason, defaultLanguageCode);
                }
            }
        }

        /// <summary>
        /// Create Message to Supplier
        /// </summary>
        private void SendMessageForEachRelatedPPI(ContractNoticeRef contractNotice, ProcedureRequest procedureRequest, CustomList<RelatedPPI> relatedPPIs, string supplierName, string justification, string companyDefaultLanguage)
        {
            // The sender address is the general-type box derived from the contract notice's
            // request box address; the matching box supplies the sender's friendly name.
            string strMessageBox = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxAddressByStandardAddress(contractNotice.MessageBoxRequestAddress, MessageTypeEnum.General);
            MessageBox mbox = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessageBoxFromAddress(strMessageBox);

            // One message object is shared by every related entry: each loop pass adds a
            // recipient, and the message is sent once after the loop.
            Message objMessage = new Message();
            objMessage.SendOptions = ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(contractNotice.PPI);
            objMessage.EnableAttachments = false;
            objMessage.From = strMessageBox;
            objMessage.FromFriendlyname = mbox.AddressFriendlyname;
            objMessage.MessageDate = DateTime.UtcNow;
            objMessage.MessageState = MessageStateEnum.NewMessage;
            objMessage.Market = contractNotice.Market;
            objMessage.Subject = GetSubject(companyDefaultLanguage);
            // The buyer name in the body comes from the company reference of the procedure
            // originator's owner, whose code is also recorded as the sending company.
            objMessage.MessageBody = GetMessageBody(CompanyRefGenerated.Repository.GetCompanyRefByCode(procedureRequest.OriginatorParty.Owner.Code).Name, supplierName, justification, companyDefaultLanguage);
            objMessage.SentByUserCode = null;
            objMessage.SentByCompanyCode = procedureRequest.OriginatorParty.Owner.Code;
            objMessage.MessageBoxMessages = mbox;
            objMessage.ProcedureReference = contractNotice.RequestReference;
            objMessage.ProcedureUniqueIdentifier = procedureRequest.UniqueIdentifier;

            if (relatedPPIs != null && relatedPPIs.Count > 0)
            {
                foreach (RelatedPPI relatedPPI in relatedPPIs)
                {
                    // Each recipient address is built from the entry's marketplace code, its PPI,
                    // the procedure identifier and the entry's dossier identifier, for the General
                    // message type.
                    string strMailboxAddress = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(
                                                                    relatedPPI.OwnerMarketplaceCode,
                                                                    relatedPPI.PPI,
                                                                    procedureRequest.UniqueIdentifier,
                                                                    relatedPPI.DossierUniqueIdentifier, MessageTypeEnum.General.ToString());
                    var messgeBox = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessageBox(strMessageBox, MessageBoxTypeEnum.Entity, null);

                    // When a box is found, its default message type becomes the message type; with
                    // several entries, the value set in the last pass is the one sent.
                    if (!Object.ReferenceEquals(messgeBox, null))
                    {
                        objMessage.MessageType = messgeBox.DefaultMessageType;
                        messgeBox = null;
                    }

                    MessageRecipient recipient = new MessageRecipient();
                    recipient.MessageBoxUniqueIdentifier = strMailboxAddress;
                    // The recipient's friendly name and company code are both read back out of the
                    // address just built.
                    recipient.Friendlyname = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(strMailboxAddress);
                    recipient.CompanyCode = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxCompanyCodeFromMessageBoxAddress(strMailboxAddress);
                    objMessage.Recipients.Add(recipient);
                }
            }
            using (MessagesServiceClient client = new MessagesServiceClient())
            {
                SendMessageRequestMessage request = new SendMessageRequestMessage(CurrentContext);
                request.Message = MessagesServiceAdapter.Transform(objMessage);
                // The service request is attributed to the logged-in company and responsible user
                // of the current context, while the message itself names the procedure originator
                // as sender; marketplace forwarding is requested.
                request.SentByCompanyCode = CurrentContext.LoginCompanyCode;
                request.SentByUserCode = CurrentContext.ResponsibleUser;
                request.SignedByUserCode = null;
                request.MarketplaceForwarding = true;
                client.SendMessage(request);
            }
        }

        /// <summary>
        /// Gets the subject of the message.
        /// </summary>
        private String GetSubject(string companyDefaultLanguage)
        {
            // Translation "Notification of the decision on the exclusion of supplier" - Key: EAuctionT32MessageSubject
            String strSubject = "Notification of the decision on the exclusion of supplier";

            // The subject is looked up under a fixed key in the company's language; a null result
            // falls back to the English text above.
            string objTranslatedValue = TranslatorManager.GetSpecificSentenceValue("Global.Messages.EAuctionT32MessageSubject", companyDefaultLanguage, SentenceTypeDataContract.Message);
            if (objTranslatedValue != null)
            {
                return objTranslatedValue;
            }
            return strSubject;
        }

        /// <summary>
        /// Gets the message body. 
        /// </summary>
        private String GetMessageBody(string buyerName, string supplierName, string justification, string companyDefaultLanguage)
        {
            String strMessageBodyTemplate = "<b><u>Notification of the decision on the exclusion of</b></u><br/>" +
                "<br/>On behalf of the Contracting Authority announce that public procurement, the contracting" +
                "<br/>authority with the name of the {0} decided to</br><b>excludes</b> supplier {1} (hereinafter 'the supplier') from further</br>participation in a procurement procedure.<br/>" +
                "<br/><b>Justification:</b><br/>{2}" +
                "<br/>{3}";

            // Supplier name and justification are HTML-encoded because they go into an HTML body,
            // so a name such as "A&B" appears as "A&amp;B"; the buyer name is inserted without
            // encoding.
            supplierName = WebUtility.HtmlEncode(supplierName);
            justification = WebUtility.HtmlEncode(justification);

            // A translated template found under the body key replaces the English one.
            string objTranslatedValue = TranslatorManager.GetSpecificSentenceValue("Global.Messages.EAuctionT32MessageBody", companyDefaultLanguage, SentenceTypeDataContract.Message);
            if (objTranslatedValue != null)
            {
                // The same four arguments fill both templates: {0} and {3} are the buyer name, {1}
                // is the supplier and {2} is the justification. A translated template with other
                // placeholders or stray braces makes String.Format throw, which ExecuteInternal
                // reports as code -1.
                return String.Format(objTranslatedValue, buyerName, supplierName, justification, buyerName);
            }
            return String.Format(strMessageBodyTemplate, buyerName, supplierName, justification, buyerName);
        }
    }
}
