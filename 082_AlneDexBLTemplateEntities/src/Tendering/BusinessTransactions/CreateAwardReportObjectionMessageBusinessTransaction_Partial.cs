/*
 * Writes one objection message from the supplier PPI of a procedure to the buyer. ExecuteInternal
 * builds the sender box address from the configured marketplace name and the supplier identifiers,
 * loads that external box, and fills a message from Input and the current context. It then
 * addresses the message to a single recipient box built from the buyer identifiers and persists
 * it, returning its identifiers in Output.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities;
using System.Reflection.Emit;
using System.Linq.Expressions;
using System.Configuration;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides access to the "CreateAwardReportObjectionMessageBusinessTransaction" business line entity
    /// </summary>
    public partial class CreateAwardReportObjectionMessageBusinessTransaction : CreateAwardReportObjectionMessageBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initiates the business transaction: CreateAwardReportObjectionMessageBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CreateAwardReportObjectionMessageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after the generated base constructor has already called
            // it.
            SetEventInfo();
        }

        /// <summary>
        /// Initiates the business transaction: CreateAwardReportObjectionMessageBusinessTransaction
        /// </summary>
        /// <param name="parent"></param>
        public CreateAwardReportObjectionMessageBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent's application, session and process information so both
            // transactions run in one context.
            SetEventInfo();
        }

        /// <summary>
        /// Initiates the business transaction: CreateAwardReportObjectionMessageBusinessTransaction
        /// </summary>
        public CreateAwardReportObjectionMessageBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        protected override void ExecuteInternal()
        {
            this.Output = new CreateAwardReportObjectionMessageBusinessTransactionOuput();

            // The marketplace name comes from the MarketPlaceName app setting and is upper-cased;
            // a missing setting yields null and ToUpper throws. The message type part is the enum
            // member name as text.
            string fromAddress = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(),
                                                                         Input.PPIUniqueIdentifier,
                                                                         Input.RequestUniqueIdentifier,
                                                                         Input.OpportunityUniqueIdentifier,
                                                                         MessageTypeEnum.RelatedToProcedureRequestOpportunity.ToString());
            // The sender's box is looked up as an external box, and its default message type
            // becomes the message's type.
            var messageBox = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessageBox(fromAddress, MessageBoxTypeEnum.External);
            // The supplier PPI is Input.PPIUniqueIdentifier and the buyer PPI is
            // Input.BuyerPPIUniqueIdentifier. The date is taken in UTC, and the sender is the
            // context's responsible user and login company.
            var message = new Message()
            {
                SendOptions = ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(Input.PPIUniqueIdentifier),
                EnableAttachments = true,
                From = fromAddress,
                FromFriendlyname = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(fromAddress),
                MessageDate = DateTime.UtcNow,
                MessageState = MessageStateEnum.InProgress,
                MessageType = messageBox.DefaultMessageType,
                Market = CreateReceiptHelper.GetContractNoticeMarket(Input.RequestUniqueIdentifier),
                ProcedureUniqueIdentifier = Input.RequestUniqueIdentifier,
                ProcedureReference = Input.ProcedureReference,
                BuyerPPI=Input.BuyerPPIUniqueIdentifier,
                SupplierPPI=Input.PPIUniqueIdentifier,
                MessageSide = Input.MessageSide,
                SentByUserCode = CurrentContext.ResponsibleUser,
                SentByCompanyCode = CurrentContext.LoginCompanyCode,
                ProcedureDescrition=Input.ProcedureDescrition,
                DocumentRefID=Input.DocumentRefID
               
            };

            // Takes the text before the first dot, e.g. "ABC.12" gives "ABC". With no dot the
            // whole identifier is used, and a null identifier throws.
            string buyerSource = Input.BuyerPPIUniqueIdentifier.Split('.')[0];
            // Unlike the sender address, the recipient address uses the award identifier in place
            // of the opportunity identifier.
            string toAddress = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(buyerSource,
                                                                Input.BuyerPPIUniqueIdentifier,
                                                                Input.RequestUniqueIdentifier,
                                                                Input.AwardUniqueIdentifier,
                                                                MessageTypeEnum.RelatedToProcedureRequestOpportunity.ToString());


            // Exactly one recipient is added, and its friendly name and company code are both
            // derived from the same recipient address.
            message.Recipients.Add(new MessageRecipient() { MessageBoxUniqueIdentifier = toAddress, Friendlyname = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(toAddress), CompanyCode = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxCompanyCodeFromMessageBoxAddress(toAddress) });
            
            Output.MessageUniqueIdentifier = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.PersistMessage(messageBox, message);
            // Id is read only after PersistMessage, so any value set while persisting is what
            // Output reports.
            Output.MessageId = message.Id;
            
          
        }



        #endregion
    }


}
