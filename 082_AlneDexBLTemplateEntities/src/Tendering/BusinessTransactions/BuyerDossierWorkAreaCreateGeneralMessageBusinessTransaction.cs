/*
 * Sends a general notification message from a buyer dossier to a chosen list of companies. It
 * requires BuyerPPI, Dossier and ActiveRequestUniqueIdentifier. It loads the procedure profile
 * instance and the request, and opens the dossier's Notification template box as read-only. It
 * builds a Sent message whose visibility depends on the recipient group. Each company code becomes
 * one recipient, addressed by GetRecipientMessageBoxAddress. After persisting, the message id and
 * the Guid returned by PersistMessage go to Output, and process info records the message's
 * identity.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using AlneDex.Entities.Marketplace.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Entities.Marketplace.References;
    using System.Configuration;
    using System.Security;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.ExternalIntegration.Services.Contracts;
    using System.ComponentModel;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Entities.Messages;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using System.Dynamic;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ReferenceData.Entities.Client;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.Translator.Services.Contracts;

    
    /// <summary>
    /// The token equals the generated base's token; the string is only split across two lines.
    /// </summary>
    [BusinessTransactionOptions(BusinessTransactionToken="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BuyerDossierWorkAreaCreateGeneralM" +
        "essageBusinessTransaction")]
    public class BuyerDossierWorkAreaCreateGeneralMessageBusinessTransaction : BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionGenerated {
        
        public BuyerDossierWorkAreaCreateGeneralMessageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
        
        public BuyerDossierWorkAreaCreateGeneralMessageBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        
        public BuyerDossierWorkAreaCreateGeneralMessageBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        protected override void ExecuteInternal() {
            // Output is assigned before validation, so it exists, still empty, when a check below
            // throws.
            this.Output = new BuyerDossierWorkAreaCreateGeneralMessageBusinessTransactionOuput();
            // IsNullOrEmpty rejects both null and empty strings for each of the three required
            // inputs.
            if (string.IsNullOrEmpty(this.Input.BuyerPPI)) {
                throw new Exception("Input.BuyerPPI is null!");
            }

            if (string.IsNullOrEmpty(this.Input.Dossier)) {
                throw new Exception("Input.Dossier is null!");
            }

            if (string.IsNullOrEmpty(this.Input.ActiveRequestUniqueIdentifier)) {
                throw new Exception("Input.ActiveRequestUniqueIdentifier is null or empty!");
            }

            // A missing instance is not rejected here. It fails only inside the recipient loop, so
            // with no company recipients a null ppi goes unchecked.
            ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.BuyerPPI);
            ProcedureRequest pr = ProcedureRequest.Repository.GetByUniqueIdentifier(this.Input.ActiveRequestUniqueIdentifier);
            if (pr == null) {
                throw new Exception($"ProcedureRequest {this.Input.ActiveRequestUniqueIdentifier} not found!");
            }

            string source = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), this.Input.BuyerPPI, this.Input.Dossier, MessageTypeEnum.Notification.ToString());
            // The sender must be an existing Template box at the dossier's Notification address.
            // If no box is found, the transaction throws before any message is built.
            MessageBox messageBox = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessageBox(source, Fenlalio.CommonLibrary.Entities.Messages.MessageBoxTypeEnum.Template, ReadTypeEnum.ReadOnly);
            if (messageBox == null) {
                throw new Exception($"MessageBox for address {source} not found!");
            }

            string senderFriendlyName = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(messageBox.Address);
            // The message is created already in the Sent state. Its procedure reference,
            // description and market come from the request, and its link comes from Input.
            var newMessage = new Message() {
                SendOptions = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(this.Input.BuyerPPI),
                EnableAttachments = this.Input.EnableAttachments,
                From = messageBox.Address,
                FromFriendlyname = senderFriendlyName,
                MessageState = MessageStateEnum.Sent,
                SentByUserCode = BusinessTransaction.CurrentContext.ResponsibleUser,
                SentByCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                Market = pr.Market,
                MessageType = messageBox.DefaultMessageType,
                MessageDate = DateTime.UtcNow,
                ProcedureUniqueIdentifier = pr.UniqueIdentifier,
                ProcedureReference = pr.Reference,
                ProcedureDescrition = pr.Description,
                ProcedureLink = this.Input.ProcedureLink,
                BuyerPPI = this.Input.BuyerPPI,
                MessageSide = MessageOriginSideEnum.Buyer,
                MessageRecipientsGroup = this.Input.MessageRecipientGroup
            };
            // The message is public only for the groups All or Clarifications. For example, a null
            // group gives false, Clarifications gives true, and any other value gives false.
            newMessage.isPublic = newMessage.MessageRecipientsGroup.HasValue && (newMessage.MessageRecipientsGroup == MessageRecipientsGroupEnum.All || newMessage.MessageRecipientsGroup == MessageRecipientsGroupEnum.Clarifications);

            MessageRecipient recipient = null;
            // There is one recipient per company code. A null list makes the loop throw, and an
            // empty list adds no recipients.
            foreach (string companyCode in this.Input.CompaniesRecipients) {
                if (ppi == null) {
                    throw new Exception($"ProcedureProfileInstance {this.Input.BuyerPPI} not found!");
                }

                // source is reused here for the recipient address. The sender address is no longer
                // needed because messageBox already holds it.
                source = this.GetRecipientMessageBoxAddress(ppi, companyCode, pr.UniqueIdentifier);

                recipient = new MessageRecipient {
                    MessageBoxUniqueIdentifier = source,
                    Friendlyname = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(source),
                    CompanyCode = companyCode
                };

                newMessage.Recipients.Add(recipient);
            }

            // PersistMessage returns the Guid stored as MessageUniqueIdentifier. newMessage.Id is
            // read only after this call.
            var messageBoxId = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.PersistMessage(messageBox, newMessage);
            this.Output.MessageId = newMessage.Id;
            this.Output.MessageUniqueIdentifier = messageBoxId;

            // Records the buyer PPI, the new message's UniqueIdentifier and its ClassName in the
            // current context's process info, with no second key.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, newMessage.BuyerPPI, null, newMessage.UniqueIdentifier.ToString(), newMessage.ClassName);
        }
        
        /// <summary>
        /// Find takes the first related PPI owned by the company. If one exists, the address uses
        /// that PPI's marketplace code, its PPI, the request identifier, its dossier and the
        /// Notification type. Otherwise it falls back to a company-level address built from
        /// CommonSettings.MarketPlaceName and the company code, with null as the third argument.
        /// </summary>
        private string GetRecipientMessageBoxAddress(ProcedureProfileInstance ppi, string companyCode, string procedureRequestUniqueIdentifier) {
            string recipientMessageBoxAddress = null;
            var relatedPPI = ppi.RelatedPPIs.Find(obj => obj.OwnerCompanyCode == companyCode);
            if (relatedPPI != null) {
                recipientMessageBoxAddress = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(relatedPPI.OwnerMarketplaceCode, relatedPPI.PPI, procedureRequestUniqueIdentifier, relatedPPI.DossierUniqueIdentifier, MessageTypeEnum.Notification.ToString());
            } else {
                recipientMessageBoxAddress = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(Fenlalio.CommonLibrary.Common.CommonSettings.MarketPlaceName, companyCode, null);
            }

            return recipientMessageBoxAddress;
        }
    }
}
