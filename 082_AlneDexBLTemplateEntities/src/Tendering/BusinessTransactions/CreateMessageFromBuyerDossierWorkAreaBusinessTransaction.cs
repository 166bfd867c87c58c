/*
 * Creates a clarification message from the buyer's dossier work area for a procedure request.
 * ExecuteInternal accepts only a box name equal to the Clarification enum name. It finds the
 * buyer's Clarifications box through GetProcedureRequestForClarificationsMessageBox and takes the
 * recipients and public flag from the procedure profile instance. It then persists a buyer-side
 * message. When the box is not found, nothing is stored and Output carries an error text and code
 * instead.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Marketplace.Contracts.Companies;
using System.Configuration;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using MessageBoxHelper = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
   	public class CreateMessageFromBuyerDossierWorkAreaBusinessTransaction : CreateMessageFromBuyerDossierWorkAreaBusinessTransactionGenerated
	{

		/// <summary>
		/// The constructors forward to the base constructors and then call SetEventInfo; the parent
		/// overload takes the parent's application, session and process info.
		/// </summary>
		public CreateMessageFromBuyerDossierWorkAreaBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo,sessionInfo,processInfo)
		{
		    SetEventInfo();
		}

		public CreateMessageFromBuyerDossierWorkAreaBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		    SetEventInfo();
		}
		
		/// <summary>
		/// Base construtor. The final BT name must be set using an overload to allow validations between primitives and enumarres.
		/// </summary>
		/// <param name="btName">Final Business Transaction name.</param>
		public CreateMessageFromBuyerDossierWorkAreaBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}


        protected override void ExecuteInternal()
        {
            // Output is created first so the error branch below has an object to put ErrorMessage
            // and ErrorMessageCode on.
            this.Output = new CreateMessageFromBuyerDossierWorkAreaBusinessTransactionOuput();

            MessageBox messageBox = null;
            EntityList<MessageRecipient> messageRecipients = null;

            // string.Equals is ordinal and case-sensitive, so only the exact text Clarification
            // matches, and a null MessageBoxUniqueName throws a NullReferenceException here.
            if (Input.MessageBoxUniqueName.Equals(MessageTypeEnum.Clarification.ToString()))//Procedure Request for Clarifications
            {
                messageBox = GetProcedureRequestForClarificationsMessageBox();

                // Recipients are fetched only when the box exists, so a missing box leaves them
                // null and leads to the error branch.
                if (messageBox != null)
                    //Create the Recipients
                    messageRecipients = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.GetMessageRecipients(Input.PPIUniqueIdentifier, Input.ProcedureRequestUniqueIdentifier, MessageTypeEnum.Clarification, true, null);
            }
            else
            {
                // Any other box name ends the run with NotSupportedException before anything is
                // stored.
                throw new NotSupportedException();
            }

            if (messageBox != null)
            {
                //Create Message
                Fenlalio.CommonLibrary.Entities.Messages.Message message = new Fenlalio.CommonLibrary.Entities.Messages.Message
                {
                    SendOptions = (MessageSendOptions)(ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(Input.PPIUniqueIdentifier)),
                    EnableAttachments = Input.EnableAttachments,
                    MessageDate = DateTime.UtcNow,
                    From = messageBox.Address,
                    FromFriendlyname = messageBox.AddressFriendlyname,
                    Market = CreateReceiptHelper.GetContractNoticeMarket(Input.ProcedureRequestUniqueIdentifier),
                    MessageState = MessageStateEnum.Completed,
                    SentByUserCode = Input.UserCode,
                    SentByCompanyCode = Input.CompanyCode,
                    MessageType = messageBox.DefaultMessageType,
                    ProcedureUniqueIdentifier = Input.ProcedureRequestUniqueIdentifier,
                    ProcedureReference = Input.ProcedureReference,
                    ProcedureDescrition = Input.ProcedureDescription,
                    ProcedureLink = Input.ProcedureLink,
                    Recipients = messageRecipients,
                    BuyerPPI = Input.PPIUniqueIdentifier,
                    MessageSide = MessageOriginSideEnum.Buyer,
                    MessageRecipientsGroup = (MessageRecipientsGroupEnum?)Input.MessageRecipientsGroup
                };

                Fenlalio.CommonLibrary.Entities.Messages.Message newMessage = message;
                // Public visibility comes from the procedure profile instance for the
                // Clarification type and is set before the message is persisted.
                newMessage.isPublic = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.isPublicMessage(Input.PPIUniqueIdentifier,MessageTypeEnum.Clarification, true);

                //Persist Message
                Guid messageUniqueIdentifier = MessageBoxHelper.PersistMessage(messageBox, message);

                // Only the numeric Id goes to Output; the unique identifier returned by the
                // persist call is not copied.
                Output.MessageId = message.Id;
            }
            else
            {
                // A missing Clarifications box is reported as an invalid dossier state rather than
                // thrown.
                Output.ErrorMessage = BusinessLineSentences.TenderingMessages.BuyerDossierClarificationInvalidState_DefaultValue;
                Output.ErrorMessageCode = BusinessLineSentences.TenderingMessages.BuyerDossierClarificationInvalidState;
            }
        }

        /// <summary>
        /// Builds the address from the upper-cased marketplace name, the PPI, the request
        /// identifier and the fixed box name Clarifications, then loads the box by that address;
        /// ExecuteInternal turns a null result into the error output.
        /// </summary>
        private MessageBox GetProcedureRequestForClarificationsMessageBox()
        {
            MessageBox messageBox = null;
            string messageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), Input.PPIUniqueIdentifier, Input.ProcedureRequestUniqueIdentifier, "Clarifications");

            messageBox = MessageBox.Repository.GetMessageBoxByAddress(messageBoxAddress);
            return messageBox;
        }
	}
	
}
