/*
 * Builds and stores one procedure message sent from a buyer or supplier message box to the
 * managing contracting authority of a tendering request. ExecuteInternal first works out the
 * sender box address from the configured marketplace name and the sending side's procedure profile
 * instance. It then builds an XML AditionalInfo block and fills a Message from Input. Next it asks
 * the tendering service for the contract notice and the companies service for the authority's name
 * and code, which together form the only recipient. The message is persisted through the sender
 * box and its identifiers go to Output. Nothing is created when Input.RequestUniqueIdentifier is
 * null.
 */
using System;
using System.Linq;
using System.Text;
using System.Transactions;
using System.Security;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Marketplace.Tendering;
using System.Configuration;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using MessageBoxHelper = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateMessageBusinessTransaction : CreateMessageBusinessTransactionGenerated
    {
		/// <summary>
		/// Each constructor forwards to the matching base constructor and then calls SetEventInfo;
		/// the parent overload takes the parent's application, session and process info.
		/// </summary>
		public CreateMessageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CreateMessageBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateMessageBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the guard, so a run with a null request identifier still
            // returns an output, with MessageUniqueIdentifier at Guid.Empty and MessageId at 0.
            Output = new CreateMessageBusinessTransactionOuput();

            // Only null skips the work; an empty string goes on into the address build and the
            // service lookups.
            if (Input.RequestUniqueIdentifier != null)
            {
                // The marketplace name from app settings is upper-cased before it becomes the
                // first part of the sender box address.
                string marketplacename = ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper();

                // MessageSide equal to Buyer uses BuyerPPI, and any other value, null included,
                // uses SupplierPPI; SendOptions below makes the same choice.
                string From = MessageBoxHelper.BuildMessageBoxAddress(
                    marketplacename,
                    Input.MessageSide == MessageOriginSideEnum.Buyer ? Input.BuyerPPI : Input.SupplierPPI,
                    Input.RequestUniqueIdentifier,
                    Input.OpportunityUniqueIdentifier,
                    Input.MessageBoxUniqueName);

                // The box is fetched as a Common box; its Address and DefaultMessageType feed the
                // message below.
                MessageBox From_MessageBox = MessageBoxHelper.GetMessageBox(From, MessageBoxTypeEnum.Common);

                //Create additional Info
                StringBuilder messageXmlAditionalInfo = new StringBuilder("<AditionalInfo>");
                // The finished block reads
                // <AditionalInfo><InfoType>ProcedureMessage</InfoType><SubmissionEntityName>…</SubmissionEntityName><RequestUniqueIdentifier>…</RequestUniqueIdentifier></AditionalInfo>,
                // in that order.
                messageXmlAditionalInfo.Append("<InfoType>ProcedureMessage</InfoType>");

                // The submitting company comes from the transaction's own GetCompanyCode, while
                // SentByCompanyCode below uses Input.CompanyCode.
                CompanyRef SentByCompany = CompanyRef.Repository.GetCompanyRefByCode(GetCompanyCode());

                // SecurityElement.Escape turns <, >, &, quote and apostrophe into XML entities, so
                // a name such as A&B is written as A&amp;B.
                messageXmlAditionalInfo.Append(string.Format("<SubmissionEntityName>{0}</SubmissionEntityName>", SecurityElement.Escape(SentByCompany.Name)));

                messageXmlAditionalInfo.Append(String.Format("<RequestUniqueIdentifier>{0}</RequestUniqueIdentifier>", Input.RequestUniqueIdentifier));

                messageXmlAditionalInfo.Append("</AditionalInfo>");

                Message message = new Message();
                message.SendOptions = ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(Input.MessageSide == MessageOriginSideEnum.Buyer ? Input.BuyerPPI : Input.SupplierPPI);
                message.EnableAttachments = Input.EnableAttachments;
                message.MessageDate = DateTime.UtcNow;
                message.Market = CreateReceiptHelper.GetContractNoticeMarket(Input.RequestUniqueIdentifier);
                message.From = From_MessageBox.Address;
                // The friendly name comes from the marketplace MessageBoxHelper, written out in
                // full because the MessageBoxHelper alias points to the common-library helper.
                message.FromFriendlyname = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(From_MessageBox.Address);
                message.MessageState = MessageStateEnum.Completed;
                message.SentByUserCode = Input.UserCode;
                message.SentByCompanyCode = Input.CompanyCode;
                message.MessageType = From_MessageBox.DefaultMessageType;
                message.ProcedureUniqueIdentifier = Input.RequestUniqueIdentifier;
                message.ProcedureReference = Input.ProcedureReference;
                message.ProcedureDescrition = Input.ProcedureDescrition;
                message.ProcedureLink = Input.ProcedureLink;
                message.AditionalInfo = messageXmlAditionalInfo.ToString();

                message.BuyerPPI = Input.BuyerPPI;
                message.SupplierPPI = Input.SupplierPPI;
                message.MessageSide = Input.MessageSide;
                // A null group stays null; a non-null integer is converted to the enum without a
                // range check.
                message.MessageRecipientsGroup = (MessageRecipientsGroupEnum?)Input.MessageRecipientsGroup;

                #region Message Recipients

                ContractNoticeDataContract Request;
                // The tendering service returns the contract notice for the request, and the
                // client is disposed when the block ends.
                using (TenderingServiceClient tenderingService = new TenderingServiceClient())
                {
                    GetContractByRequestUniqueIdentifierRequestMessage requestMsg = new GetContractByRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                    requestMsg.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;

                    var responseMsg = tenderingService.GetContractByRequestUniqueIdentifier(requestMsg);

                    Request = responseMsg.QueryResult;

                }

                MessageRecipient Recipient = new MessageRecipient();
                // Every occurrence of the text UniqueName in the notice's request box address is
                // replaced with Input.MessageBoxUniqueName, so the recipient box has the same name
                // as the sender box.
                Recipient.MessageBoxUniqueIdentifier = Request.MessageBoxRequestAddress.Replace("UniqueName",Input.MessageBoxUniqueName);

                string ManagingContractingAuthorityFriendlyName;
                string ManagingContractingAuthorityCompanyCode;
                using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
                {
                    GetCompanyByCodeRequestMessage companyRequestMsg = new GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext);
                    companyRequestMsg.Code = Request.ManagingAuthorityCompanyCode;
                    var responseMsg = companiesServiceClient.GetCompanyByCode(companyRequestMsg);

                    // If the companies service returns no company or an empty name, the raw
                    // managing authority code becomes the friendly name; the code on the next line
                    // falls back the same way.
                    ManagingContractingAuthorityFriendlyName = (responseMsg.QueryResult != null && !String.IsNullOrEmpty(responseMsg.QueryResult.Name)) ? responseMsg.QueryResult.Name : Request.ManagingAuthorityCompanyCode;

                    ManagingContractingAuthorityCompanyCode = (responseMsg.QueryResult != null && !String.IsNullOrEmpty(responseMsg.QueryResult.Code)) ? responseMsg.QueryResult.Code : Request.ManagingAuthorityCompanyCode;
                }

                Recipient.Friendlyname = ManagingContractingAuthorityFriendlyName;
                Recipient.CompanyCode = ManagingContractingAuthorityCompanyCode;

                // The managing contracting authority is the only recipient added.
                message.Recipients.Add(Recipient);
                #endregion

                // Both outputs are taken after the sender box persists the message, so message.Id
                // is read only once that call has run.
                Guid messageUniqueIdentifier = MessageBoxHelper.PersistMessage(From_MessageBox, message);

                Output.MessageUniqueIdentifier = messageUniqueIdentifier;
                Output.MessageId = message.Id;
            }
        }
    }    
}
