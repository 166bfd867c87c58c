/*
 * Applies supporting steps for a request amendment on a procedure request: comparing dates,
 * copying contract documents into contract-notice payloads, storing notices, receipts and HTML
 * renderings in the archive, marking replies invalidated by the amendment, unsuspending a
 * suspended request, and calling external integration services. The archive helpers turn content
 * into UTF-8 bytes, and the hashes the archive returns are set on the request, the amendment or
 * the latest contract notice. UnsuspendProcedureRequestIfNeeded reports failure through this
 * transaction's Output error fields and a false return, so callers must stop when it returns
 * false. Both integration helpers do nothing unless the "ExternalIntegration" app setting is
 * exactly "true".
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.Xml;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.BLTemplate.Entities.Helpers;
    using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
    using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Archive.Client;
    using AlneDex.Communication.Dispatcher.Client;
    using System.Configuration;
    using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
    using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

    /// <summary>
    /// Business Transaction Apply Request Amendment. 
    /// </summary>
    public partial class ApplyRequestAmendmentBusinessTransaction : ApplyRequestAmendmentBusinessTransactionGenerated
    {

        /// <summary>
        /// Returns the result of DateTime.Compare when both dates are set: negative when the
        /// request date is earlier, zero when equal, positive when later. For example, a request
        /// date one day before the amendment date gives a negative value. When either date is null
        /// it returns 0, so callers cannot tell a missing date from equal dates.
        /// </summary>
        private int CompareDates(DateTime? procedureRequestDate, DateTime? amendmentDate)
        {
            if (procedureRequestDate != null && procedureRequestDate.HasValue && amendmentDate != null && amendmentDate.HasValue)
            {
                // The casts unwrap the nullables, and the check above ensures both hold values.
                return DateTime.Compare((DateTime)procedureRequestDate, (DateTime)amendmentDate);
            }
            return 0;
        }

        private static ContractNoticeDocumentCreateDataContract CloneDocumentForContractNotice(ProcedureRequest procedureRequest, ContractDocument toChange)
        {
            ContractNoticeDocumentCreateDataContract contractNoticeDocumentCreateDataContract = new ContractNoticeDocumentCreateDataContract();
            // A document is marked paid only when the request's whole document list is paid;
            // otherwise IsPaid is forced to false, whatever the document says.
            if (procedureRequest.ContractDocumentList.IsPaid)
                contractNoticeDocumentCreateDataContract.IsPaid = toChange.IsPaid;
            else
                contractNoticeDocumentCreateDataContract.IsPaid = false;
            contractNoticeDocumentCreateDataContract.IsPublic = toChange.IsPublic;
            contractNoticeDocumentCreateDataContract.ContractDocumentUniqueIdentifier = toChange.UniqueIdentifier;
            // Document and Document.File are read without null checks, so toChange must carry a
            // document with a loaded file.
            contractNoticeDocumentCreateDataContract.DocumentFileId = toChange.Document.FileId;
            contractNoticeDocumentCreateDataContract.DocumentName = toChange.Document.Name;
            contractNoticeDocumentCreateDataContract.DocumentDescription = toChange.Document.Description;
            contractNoticeDocumentCreateDataContract.DocumentSize = toChange.Document.Size;
            contractNoticeDocumentCreateDataContract.DocumentUploadedDateTime = toChange.Document.UploadedDateTime;
            contractNoticeDocumentCreateDataContract.DocumentFileHash = toChange.Document.File.Hash;
            contractNoticeDocumentCreateDataContract.DocumentFileHashSha1 = toChange.Document.File.HashSha1;

            // Signatures are serialized only when present; otherwise SerializedSignatures keeps
            // its default value.
            if (toChange.Document.Signatures != null && toChange.Document.Signatures.Count > 0)
            {

                using (StringWriter stringWriter = new StringWriter())
                {
                    using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter))
                    {
                        // A single "Signatures" root wraps every signature element, so the string
                        // holds one XML element however many signatures there are.
                        xmlWriter.WriteStartElement("Signatures");
                        foreach (var signature in toChange.Document.Signatures)
                        {
                            // A deep clone (Clone with true) is serialized rather than the
                            // signature held by the document.
                            Signature clonedSignature = (Signature)signature.Clone(true);
                            clonedSignature.SerializeToXml(xmlWriter);
                        }
                        xmlWriter.WriteEndElement();
                    }

                    // The string is read after the XmlWriter's using block has disposed the
                    // writer, which flushes its pending output into the StringWriter; reading it
                    // earlier could return incomplete XML.
                    contractNoticeDocumentCreateDataContract.SerializedSignatures = stringWriter.ToString();
                }

            }

            return contractNoticeDocumentCreateDataContract;
        }

        public string SerializeContractNoticeAndUploadToArchive(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract cn)
        {
            // The same encoding is given to the serializer and used to turn its string into bytes;
            // GetBytes does not prepend a byte-order mark, even though the constructor enables
            // one.
            UTF8Encoding encoding = new UTF8Encoding(true);
            string xmlHtml = cn.SerializeToXml(encoding);

            byte[] buffer = encoding.GetBytes(xmlHtml);
            // The archive entry is keyed by the notice's UniqueIdentifier, and the hash it returns
            // goes back to the caller.
            string hash = StorePublicFileInArchive(cn.UniqueIdentifier, buffer);

            return hash;
        }

        private string SerializeReceiptAndUploadToArchive(FenlalioReceipt receipt)
        {
            UTF8Encoding encoding = new UTF8Encoding(true);
            // Unlike the contract notice, the receipt is serialized with SerializeEntity and no
            // encoding; the encoding is only used to get the bytes.
            string xmlHtml = receipt.SerializeEntity();

            byte[] buffer = encoding.GetBytes(xmlHtml);
            string hash = StorePublicFileInArchive(receipt.UniqueIdentifier, buffer);

            return hash;
        }

        public static FenlalioReceipt CloneReceipt(FenlalioReceipt receipt)
        {
            // ClearReceipt acts on the deep clone only, so the receipt passed in is not cleared.
            FenlalioReceipt clone = (FenlalioReceipt)receipt.Clone(true);
            CreateReceiptHelper.ClearReceipt(clone);
            return clone;
        }

        private static void UpdateInvalidatedByAmendment(RequestAmendment amendment, bool changeLots = false)
        {
            // && binds tighter than ||, so this reads as (Details non-empty) or changeLots. With
            // changeLots true, the inner test short-circuits before Details is touched, so null
            // Details is accepted.
            if (amendment.Details != null && amendment.Details.Count > 0 || changeLots)
            {
                // Without changeLots, the repository is updated only when some detail sets
                // TargetPIMId, TargetOutlineId or TargetLineId. A detail with only TargetLineId
                // set qualifies; details with none of the three leave the amendment unchanged.
                if (changeLots || amendment.Details.FirstOrDefault(o => !string.IsNullOrEmpty(o.TargetPIMId) || !string.IsNullOrEmpty(o.TargetOutlineId) || !string.IsNullOrEmpty(o.TargetLineId)) != null)
                {
                    amendment.InvalidateCurrentReplies = false;
                    RequestAmendment.Repository.UpdateInvalidatedByAmendment(amendment.PPI, amendment.ProcedureRequestUniqueIdentifier, null, true);
                }
            }
        }

        private bool UnsuspendProcedureRequestIfNeeded(ref ProcedureRequest procedureRequest, ProcedureProfileInstance ppi)
        {
            // A request in any other state, or with no BaseState, skips this block and returns
            // true with procedureRequest unchanged.
            if (procedureRequest.BaseState != null && procedureRequest.BaseState.Value == ProcedureRequestStateEnum.Suspended)
            {
                using (UnsuspendProcedureRequestBusinessTransaction unsuspendProcedureRequestBusinessTransaction = new UnsuspendProcedureRequestBusinessTransaction(CurrentContext))
                {
                    StepMetaData StepMetaDataObjectUnsuspendReq = ProcedureProfileHelper.GetStepMetaData(procedureRequest, ppi, CurrentContext, false, null, null, false);
                    // Find returns null when the step metadata offers no
                    // Unsuspend_Procedure_Request action, and the request then cannot be unsuspended.
                    StepMetaDataAction StepMetaDataActionUnsuspendReq = StepMetaDataObjectUnsuspendReq.Actions.Find(o => o.Name == ActionNameEnum.Unsuspend_Procedure_Request.ToString());
                    // Without an unsuspend action the nested transaction is never run and the
                    // caller gets the unsuspending error.
                    if (StepMetaDataActionUnsuspendReq == null)
                    {
                        this.Output.ErrorMessage = TenderingMessages.ApplyRequestAmendmentUnsuspendingError_DefaultValue;
                        this.Output.ErrorMessageCode = TenderingMessages.ApplyRequestAmendmentUnsuspendingError;
                        return false;
                    }
                    // The executed action name is recorded on the step before it is passed as the
                    // nested transaction's CurrentStep.
                    StepMetaDataObjectUnsuspendReq.ExecutedActionName = StepMetaDataActionUnsuspendReq.Name;

                    unsuspendProcedureRequestBusinessTransaction.Input = new UnsuspendProcedureRequestBusinessTransactionInput();
                    unsuspendProcedureRequestBusinessTransaction.Input.CurrentStep = StepMetaDataObjectUnsuspendReq;
                    unsuspendProcedureRequestBusinessTransaction.Input.UniqueIdentifier = procedureRequest.UniqueIdentifier;
                    unsuspendProcedureRequestBusinessTransaction.Execute();

                    // Success is judged only by an empty ErrorMessage on the nested transaction's
                    // output.
                    if (string.IsNullOrEmpty(unsuspendProcedureRequestBusinessTransaction.Output.ErrorMessage))
                    {
                        // The ref parameter is replaced by a fresh load, so the caller holds the
                        // request's state after unsuspending. The load uses
                        // Input.RequestUniqueIdentifier rather than
                        // procedureRequest.UniqueIdentifier.
                        procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Input.RequestUniqueIdentifier);
                    }
                    else
                    {
                        // The nested transaction's own message is not copied; the caller gets this
                        // transaction's generic unsuspending error and code.
                        this.Output.ErrorMessage = TenderingMessages.ApplyRequestAmendmentUnsuspendingError_DefaultValue;
                        this.Output.ErrorMessageCode = TenderingMessages.ApplyRequestAmendmentUnsuspendingError;
                        return false;
                    }
                }
            }
            return true;
        }

        private void StoreHTMLsInArchive(bool hasChangesInQuestionnaire, RequestData newData, ProcedureRequest procedureRequest, RequestAmendment amendment, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract latestContractNotice)
        {
            //STORE HTMLs
            ClientArchive archive = new ClientArchive();
            UTF8Encoding encoding = new UTF8Encoding();
            string fileName;
            string content;
            string hash;
            // Questionnaire HTML is stored only when the caller reports questionnaire changes and
            // Input supplies HTML. Dots in the identifier become underscores, so "A.B" gives
            // "A_B.html". The hash is set on both the request and the latest contract notice.
            if (hasChangesInQuestionnaire && !string.IsNullOrEmpty(Input.QuestionnaireHTML))
            {
                fileName = newData.UniqueIdentifier.Replace(".", "_") + ".html";
                content = Input.QuestionnaireHTML;
                hash = archive.StorePublicFileFromByteArr(fileName, encoding.GetBytes(content));
                procedureRequest.QuestionnaireHTMLHash = latestContractNotice.QuestionnaireHTMLHash = hash;
            }

            if (procedureRequest.Evaluation != null && procedureRequest.Evaluation.PublishEvaluationSystemToBidders != null)
            {
                // Evaluation HTML is stored only when publishing to bidders is true and HTML is
                // supplied; its hash goes to the contract notice only, not to the request.
                if (procedureRequest.Evaluation.PublishEvaluationSystemToBidders.Value && !string.IsNullOrEmpty(Input.EvaluationHTML))
                {
                    fileName = amendment.UniqueIdentifier.Replace(".", "_") + "_evaluation.html";
                    content = Input.EvaluationHTML;
                    hash = archive.StorePublicFileFromByteArr(fileName, encoding.GetBytes(content));
                    latestContractNotice.EvaluationHTMLHash = hash;
                }
            }

            // Budget settings HTML is read from the amendment, not from Input, and its hash is
            // kept on the amendment.
            if (!string.IsNullOrEmpty(amendment.BudgetSettingsHTML))
            {
                fileName = amendment.UniqueIdentifier.Replace(".", "_") + "_budgetsettings.html";
                content = amendment.BudgetSettingsHTML;
                hash = archive.StorePublicFileFromByteArr(fileName, encoding.GetBytes(content));
                amendment.BudgetSettingsHTMLHash = hash;
            }

            // Runs whether or not anything was stored above, so the request and the notice always
            // mirror the amendment's BudgetSettingsHTMLHash, including an earlier or null value.
            procedureRequest.BudgetSettingsHTMLHash = latestContractNotice.BudgetSettingsHTMLHash = amendment.BudgetSettingsHTMLHash;

        }

        private static void ExternalIntegration(RequestAmendment requestAmendment, AlneDex.ProcurementProcedureProfile.MetaModel.Document docMetaModel)
        {
            //External Integration PT 
            if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["ExternalIntegration"]) &&
               ConfigurationManager.AppSettings["ExternalIntegration"] == "true")
            {
                if (docMetaModel != null)
                {
                    // Integration runs only when the setting is exactly "true" (case-sensitive
                    // comparison) and document metadata was supplied; otherwise the method returns
                    // without effect.
                    ProcedureProfileHelper.ExecuteExternalIntegration(requestAmendment, docMetaModel, EventNameEnum.Apply_Request_Amendment, CurrentContext);
                }
            }
        }

        //Call to PT External Integration Service JOUE (OJS)
        private void ExternalIntegrationJOUE(ProcedureRequest procedureRequest, BuyerDossier buyerDossier)
        {

            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExternalIntegration"]) &&
                ConfigurationManager.AppSettings["ExternalIntegration"] == "true")
            {

                // The OJS call needs both "ExternalIntegration" and "ExternalIntegrationJOUE" to
                // equal "true", plus the scope and legal framework test below.
                if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExternalIntegrationJOUE"]) &&
               ConfigurationManager.AppSettings["ExternalIntegrationJOUE"] == "true")
                {
                    //F14 is sent only if Contract Scope = Works and the Legal Framework is CCES.
                    if (buyerDossier.ContractScope != null && buyerDossier.ContractScope.Value == EnumHelper.ParseEnum<ContractScopeEnum>("Works") &&
                        buyerDossier.LegalFrameworkCode == "CCES")
                    {

                        // The using block disposes the service client after the single call.
                        using (AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient serviceClient =
                        new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                        {

                            // The form code is fixed to the corrigendum form; only the request
                            // identifier and the login company and responsible user from the
                            // current context vary.
                            var jouexml = "<JoueIntegration>" +
                                    "<JoueFormEnum>F14_ADDITIONAL_INFORMATION_CORRIGENDUM</JoueFormEnum>"+
                                    "<ObjectUniqueIdentifier>" + procedureRequest.UniqueIdentifier + "</ObjectUniqueIdentifier>" +
                                    "<LoginCompanyCode>" + CurrentContext.LoginCompanyCode + "</LoginCompanyCode>" +
                                    "<ResponsibleUser>" + CurrentContext.ResponsibleUser + "</ResponsibleUser>" +
                                    "</JoueIntegration>";

                            AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationRequestMessage request =
                                new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.JoueExternalIntegrationRequestMessage(this);
                            request.JoueXMLParams = jouexml;
                            // The service response is not read here, so nothing from the call
                            // reaches this transaction's Output.
                            serviceClient.JoueExternalIntegration(request);

                        }

                    }

                }
            }


        }

    }
}
