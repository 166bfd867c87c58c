/*
 * Suspends a published procedure request. It loads the request and asks the tendering service for
 * the request's contract notice, checking that the notice's version matches the one the request
 * holds. It then moves the request's document to its suspended state and records a new suspension
 * reason. After the state change is committed, it generates a receipt for the suspension and
 * serializes it. The receipt and the reason are sent through the tendering service's
 * SuspendContract call, Ready action schedules are switched to Suspended, and a message goes to
 * the related profile instances that closed with success. Errors are reported through
 * Output.ErrorMessageCode and ErrorMessageDefault rather than thrown, and UpdateReceiptAttachments
 * links a receipt's internal attachments to its documents before storing it again.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Marketplace.Tendering;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction whose Input carries the request identifier, suspension reason, company
    /// code and current step. Results go to Output, which is replaced at the start of each run.
    /// </summary>
    public class SuspendProcedureRequestBusinessTransaction : SuspendProcedureRequestBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor hands its context to the base and then calls SetEventInfo, so all three
        /// ways of creating the transaction end with the same setup.
        /// </summary>
        public SuspendProcedureRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds the transaction from a parent, reusing the parent's application, session and
        /// process info so both run with the same context.
        /// </summary>
        public SuspendProcedureRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes an explicit name and billable flag, which are passed straight to the base
        /// constructor.
        /// </summary>
        public SuspendProcedureRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created first so that every early return below still leaves a non-null
            // output. An empty UniqueIdentifier returns it with no error set.
            Output = new SuspendProcedureRequestBusinessTransactionOuput();
            if (!string.IsNullOrEmpty(Input.UniqueIdentifier))
            {
                var procedure = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
                // A draft request is left untouched: the method returns with no error and no
                // change.
                if (procedure.BaseState.Value == ProcedureRequestStateEnum.Draft)
                {
                    return;
                }
                GetContractByRequestUniqueIdentifierResponseMessage contractResponse;
                // The client is scoped to this one lookup and disposed before any local change is
                // made.
                using (TenderingServiceClient tenderingService = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    var contractRequest = new GetContractByRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                    contractRequest.RequestUniqueIdentifier = procedure.UniqueIdentifier;
                    contractResponse = tenderingService.GetContractByRequestUniqueIdentifier(contractRequest);
                }

                ContractNoticeDataContract cn = null;
                // A missing response or missing query result stops the suspension with the
                // not-published error, before anything on the request is changed.
                if (contractResponse != null && contractResponse.QueryResult != null)
                {
                    cn = contractResponse.QueryResult;
                }
                else
                {
                    Output.ErrorMessageCode = BusinessLineSentences.TenderingMessages.ProcedureRequestNotPublishedSuspendError;
                    Output.ErrorMessageDefault = BusinessLineSentences.TenderingMessages.ProcedureRequestNotPublishedSuspendError_DefaultValue;
                    return;
                }

                // A request with no stored version adopts the contract notice's current one. The
                // value is set on the loaded entity and written by the Persist call below.
                if (!procedure.ContractNoticeVersion.HasValue)
                {
                    procedure.ContractNoticeVersion = cn.CurrentVersion;
                }
                // Differing versions are refused with the unapplied-amendment message. For
                // example, a request at version 3 against a notice at version 4 fails here, while
                // a request with no version against a notice at 4 first takes 4 and passes. The
                // null test is only true when the notice's own current version is null.
                if (cn.CurrentVersion != procedure.ContractNoticeVersion ||
                    procedure.ContractNoticeVersion == null)
                {
                    Output.ErrorMessageCode = BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentUnnapliedEnqueuedAmendment;
                    Output.ErrorMessageDefault = BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentUnnapliedEnqueuedAmendment_DefaultValue;
                    return;
                }

                ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(procedure.PPI);

                //Change document
                ProcedureProfileHelper.ChangeDocumentAccordingToAction(procedureProfileInstance, procedure, ActionNameEnum.SuspendRequest);
                // The base state is recomputed from the profile document and the State left by the
                // SuspendRequest action, so it must follow the document change above.
                procedure.BaseState = ProcedureProfileHelper.GetBaseState<ProcedureRequestStateEnum>(procedure.ProfileDocUniqueName, procedure.State, procedureProfileInstance);

                // Suspensions may be null on a request that never had one. Each suspension appends
                // a new entry, so earlier reasons are kept.
                if (procedure.Suspensions == null)
                {
                    procedure.Suspensions = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SuspensionReason>();
                }
                var newSuspension = new AlneDex.Entities.Marketplace.Tendering.SuspensionReason();
                newSuspension.Reason = this.Input.SuspensionReason;
                procedure.Suspensions.Add(newSuspension);

                // The request is stored with its new state and suspension before it is handed to
                // the commit below as Input.Document.
                procedure.Persist();

                // Process info is filled on the current context before the commit transaction is
                // created from that same context.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(
                    BusinessTransaction.CurrentContext,
                    procedureProfileInstance.OriginSide,
                    procedure,
                    null,
                    null);
                
                using (var bt = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                    bt.Input.CurrentStep = Input.CurrentStep;
                    bt.Input.Document = procedure;
                    bt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                    bt.Execute();
                    
                    // The redirect flag and its target are copied from the commit's output so the
                    // caller of this transaction receives them.
                    Output.NeedsRedirectToDorviFen = bt.Output.NeedsRedirectToDorviFen;
                    Output.DorviFen = bt.Output.DorviFen;
                }

                Output.BaseState = procedure.BaseState;
                Output.StateLabel = ProcedureProfileHelper.GetTranslatedDocumentStateLabel(procedure.ProfileDocUniqueName, procedure.State, procedureProfileInstance);

                //Xml de saida do processo a ser usado na community na suspensão do concurso.
                String fenlalioReceiptXml = null;
                using (var prEvBt = new ProcessReceiptEventBusinessTransaction(this))
                {
                    prEvBt.Input = new ProcessReceiptEventBusinessTransactionInput();
                    // The receipt hash is SHA-1 over the serialized new suspension, taken before a
                    // receipt is attached, so it covers the suspension as it stands with its
                    // reason. The Base64 text of the 20-byte digest is 28 characters long.
                    prEvBt.Input.Hash = Convert.ToBase64String(System.Security.Cryptography.SHA1.Create().ComputeHash(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.SerializeEntityToByte(newSuspension)));
                    prEvBt.Input.Market = "GovPt";
                    prEvBt.Input.CompanyCode = Input.CompanyCode;
                    prEvBt.Input.CompanyLegalNameThatExecute = EntitiesHelper.GetCompany(Input.CompanyCode).LegalName;
                    var vatReply = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyVATByCode(Input.CompanyCode);
                    // A company with no VAT record leaves CompanyThatExecuteVAT unset instead of
                    // failing; the buyer VAT below follows the same rule.
                    if (vatReply != null)
                    {
                        prEvBt.Input.CompanyThatExecuteVAT = vatReply.CompanyVAT;
                    }
                    prEvBt.Input.UserNameThatExecute = EntitiesHelper.GetUser(BusinessTransaction.CurrentContext.ResponsibleUser).DisplayName;
                    // The buyer is taken from the request's originator party, which can be a
                    // different company from the one in Input.CompanyCode that performs the
                    // action.
                    prEvBt.Input.BuyerCompanyThatExecute = EntitiesHelper.GetCompany(procedure.OriginatorParty.CompanyCode).LegalName;
                    var vatReplyBuyer = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyVATByCode(procedure.OriginatorParty.CompanyCode);
                    if (vatReplyBuyer != null)
                    {
                        prEvBt.Input.BuyerCompanyThatExecuteVAT = vatReplyBuyer.CompanyVAT;
                    }
                    prEvBt.Input.Portal = "Fenlalio";
                    prEvBt.Input.ProcedureUniqueIdentifier = Input.UniqueIdentifier;
                    prEvBt.Input.TSAEvent = "TSAEV.24";
                    prEvBt.Input.DocumentReference = procedure.Reference;
                    prEvBt.Input.DocumentDescription = procedure.Name;
                    prEvBt.Input.DocumentType = Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.Other;
                    prEvBt.Input.ReceiptEvent = Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReceiptEventEnum.Cancel;
                    prEvBt.Input.BuyerPPI = procedure.PPI;
                    prEvBt.Input.MessageSide = MessageOriginSideEnum.Buyer;
                    prEvBt.Execute();

                    // When no receipt is produced, the suspension stays without one and
                    // fenlalioReceiptXml stays null, so the SuspendContract call below sends a
                    // null receipt.
                    if (prEvBt.Output != null && prEvBt.Output.Receipt != null)
                    {
                        // The receipt is persisted before UpdateReceiptAttachments runs, then the
                        // suspension is persisted again so it refers to the stored receipt.
                        newSuspension.Receipt = prEvBt.Output.Receipt;
                        newSuspension.Receipt.Persist();
                        UpdateReceiptAttachments(newSuspension.Receipt);
                        newSuspension.Persist();
                        //Enviar ao serviço da comunity este recibo para ser integrado na DEASE.
                        fenlalioReceiptXml = BaseEntityDeserializer.SerializeEntity(prEvBt.Output.Receipt.Clone(true), Encoding.Unicode);
                    }
                }

                // The remote suspension carries the same reason text that was saved on the new
                // suspension, plus the serialized receipt when one exists.
                SuspendContractRequestMessage suspendContractRequest;
                using (TenderingServiceClient tenderingService = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    suspendContractRequest = new SuspendContractRequestMessage(BusinessTransaction.CurrentContext);
                    suspendContractRequest.RequestUniqueIdentifier = procedure.UniqueIdentifier;
                    suspendContractRequest.SuspensionReason = newSuspension.Reason;
                    suspendContractRequest.Receipt = fenlalioReceiptXml;
                    tenderingService.SuspendContract(suspendContractRequest);
                }

                //Suspesões e desbloqueios no TSA de acções que nada tenham que ver com as operações da Task Scheduler, porque estas já estão a ser tratadas pelos metodos OutdateDocument do engine da PPG
                using (var suspendUnsuspendTSABt = new SuspendUnsuspendActionSchedulesBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    // Only schedules for this PPI and request that are in Ready are moved to
                    // Suspended.
                    suspendUnsuspendTSABt.Input = new SuspendUnsuspendActionSchedulesBusinessTransactionInput();
                    suspendUnsuspendTSABt.Input.PPI = procedure.PPI;
                    suspendUnsuspendTSABt.Input.RequestUniqueIdentifier = procedure.UniqueIdentifier;
                    suspendUnsuspendTSABt.Input.OldExecutionState = ExecutionStateEnum.Ready;
                    suspendUnsuspendTSABt.Input.NewExecutionState = ExecutionStateEnum.Suspended;
                    suspendUnsuspendTSABt.Execute();
                }

                // Envia a Mensagem ao publicista por isso MessageTypteEnum.TenderingSenderToRecipientMessage
                string msgBoxAddress = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(
                    ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(),
                    procedureProfileInstance.UniqueIdentifier,
                    procedure.UniqueIdentifier,                    
                    new string[] { MessageTypeEnum.TenderingSenderToRecipientMessage.ToString() });

                // The sender box address is built from the MarketPlaceName setting in upper case,
                // the profile instance, the request and the sender-to-recipient message type.
                MessageBox messageBox = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessageBox(msgBoxAddress, MessageBoxTypeEnum.IndividualMsgBox);
                StringBuilder body = new StringBuilder();
                string The = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.TheRequest, SentenceTypeDataContract.BusinessLine, BusinessLineSentences.TenderingMessages.TheRequest_DefaultValue);
                string WasSuspendedLimitDate = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.WasSuspendedReason, SentenceTypeDataContract.BusinessLine, BusinessLineSentences.TenderingMessages.WasSuspendedReason_DefaultValue);
                string Subject = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.RequestWasSuspended, SentenceTypeDataContract.BusinessLine, BusinessLineSentences.TenderingMessages.RequestWasSuspended_DefaultValue);
                // The body is a plain concatenation of the TheRequest sentence, the request
                // identifier, the WasSuspendedReason sentence and the reason text. No separators
                // are added here, so any spacing must come from the translated sentences.
                body.Append(The);
                body.Append(procedure.UniqueIdentifier);
                body.Append(WasSuspendedLimitDate);
                body.Append(Input.SuspensionReason);

                // The message is created already in the Read state, with attachments disabled, and
                // is stamped with the request's market, reference and PPI on the buyer side.
                Message newMessage = new Message
                {
                    SendOptions = ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(procedureProfileInstance.UniqueIdentifier),
                    EnableAttachments = false,
                    From = messageBox.Address,
                    MessageState = MessageStateEnum.Read,
                    SentByUserCode = BusinessTransaction.CurrentContext.ResponsibleUser,
                    SentByCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                    MessageType = MessageTypeEnum.TenderingSenderToRecipientMessage,
                    Subject = Subject,
                    Market = procedure.Market,
                    ProcedureReference = procedure.Reference,
                    ProcedureUniqueIdentifier = procedure.UniqueIdentifier,
                    MessageBody = body.ToString(),
                    FromFriendlyname = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(messageBox.Address),
                    MessageDate = DateTime.UtcNow,
                    BuyerPPI = procedure.PPI,
                    MessageSide = MessageOriginSideEnum.Buyer
                };

                MessageRecipient recipient = null;

                // Only related profile instances that closed with success become recipients, each
                // with an address in its own marketplace that includes its dossier identifier. If
                // none qualify, the message is still sent, with no recipients added here.
                foreach (RelatedPPI relatedPpi in procedureProfileInstance.RelatedPPIs.FindAll(obj => obj.State == RelatedPPIStateEnum.ClosedWithSuccess))
                {
                    ///adiciona a Mensagem os recipientes de baixo custo.
                    string relatedPpiMsgBoxAddress = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(
                        relatedPpi.OwnerMarketplaceCode.ToUpper(),
                        relatedPpi.PPI,
                        procedure.UniqueIdentifier,
                        new string[] { relatedPpi.DossierUniqueIdentifier, MessageTypeEnum.TenderingSenderToRecipientMessage.ToString() });

                    string relatedPpiMessageBoxFriendly = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(relatedPpiMsgBoxAddress);
                    string companyCode = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxCompanyCodeFromMessageBoxAddress(relatedPpiMsgBoxAddress);

                    // The friendly name and company code are both read back from the address just
                    // built, and each loop pass adds a fresh recipient object.
                    recipient = new MessageRecipient()
                    {
                        MessageBoxUniqueIdentifier = relatedPpiMsgBoxAddress,
                        Friendlyname = relatedPpiMessageBoxFriendly,
                        CompanyCode = companyCode
                    };

                    newMessage.Recipients.Add(recipient);
                }
                
                using (SendMessageBusinessTransaction sendMessageBt = new SendMessageBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    // MarketplaceForwarding is turned on, and the recipient addresses above use
                    // each related PPI's own OwnerMarketplaceCode.
                    SendMessageBusinessTransactionInput sendMessageBtInput = new SendMessageBusinessTransactionInput
                    {
                        MarketplaceForwarding = true,
                        Message = newMessage,
                        SentByCompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode(),
                        SentByUserCode = BusinessTransaction.CurrentContext.GetUserCode(),
                        CatalogName = ProcedureProfileHelper.GetCatalogName(procedure.PPI)

                    };
                    sendMessageBt.Input = sendMessageBtInput;
                    sendMessageBt.Execute();
                }

                // ManualStateOverride is a nullable flag. Only a true value raises the
                // retro-compatibility state-change event for the opportunity; false or no value
                // skips it.
                RetroCompatibilityCheckIFProcedureHasManualStateOverrideQueryResultSet result = BuyerDossier.Repository.RetroCompatibilityCheckIFProcedureHasManualStateOverride(procedure.BuyerDossierUniqueIdentifier);
                if (result.ManualStateOverride.HasValue)
                {
                    if (result.ManualStateOverride.Value)
                    {
                        var catalogName = procedureProfileInstance.CatalogName;
                        var ppiUniqueIdentifier = procedureProfileInstance.UniqueIdentifier;
                        var requestUniqueIdentifier = procedure.UniqueIdentifier;
                        var proceduralDocumentUnqiueName = procedure.ProfileDocUniqueName;
                        IRequestCaller callerContext = BusinessTransaction.CurrentContext;
                        ProcedureProfileHelper.RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerSuspendRequest(catalogName, ppiUniqueIdentifier, requestUniqueIdentifier, proceduralDocumentUnqiueName, callerContext);
                    }
                }
            }
        }

        /// <summary>
        /// Every attachment of type InternalAttach gets as its ItemId the Id of the receipt
        /// document whose FileId equals the attachment's ItemUniqueIdentifier. Other attachment
        /// types are left as they are. The receipt is persisted once after the loop, so in
        /// ExecuteInternal it is stored a second time with these links.
        /// </summary>
        public static void UpdateReceiptAttachments(FenlalioReceipt receipt)
        {
            foreach (FenlalioReceiptAttachment attachment in receipt.Attachments)
            {
                if (attachment.AttachmentType == AttachmentTypeEnum.InternalAttach)
                {
                    // Find returns the first document with a matching FileId, so when FileIds
                    // repeat, the earliest document wins.
                    attachment.ItemId = receipt.Documents.Find(d=> d.FileId==attachment.ItemUniqueIdentifier).Id;
                }
            }
            receipt.Persist();
        }
    }
}
