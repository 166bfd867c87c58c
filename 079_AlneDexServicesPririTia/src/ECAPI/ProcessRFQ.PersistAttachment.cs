/*
 * Validates the Attachment elements of an RFQ header and turns each acceptable one into a stored
 * document attached to the procedure request, and resolves the cost-center operation named in the
 * header. Problems are reported through CreateProcessRFQError with a message translated into
 * returnLanguage when one is set, and checking continues after each report. Attachments are
 * decoded and stored only while the shared failedMessage field is false. Both methods read state
 * held on the class: comp, user, request and ppi for attachments, operationTypeCode for
 * operations, so these must be set before either method is called.
 */
using System;
using System.Linq;
using System.Web;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using PririTia.Businesslogic;
using PririTia.Common;
using PririTia.Common.ConnectFilters;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace.Organisations;
using AlneDex.Entities.Marketplace.Outsourcing;
using AlneDex.Entities.Marketplace.Procedures;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Common;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Security;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Community.Implementation.Operations;
using AlneDex.Entities.Marketplace.UnitsOfMeasure;
using PririTia.Common.ConnectObjects;
using AlneDex.Entities.Marketplace.Procedures.Lots;
using AlneDex.Entities.Marketplace.References.Parameterizations;
using Fenlalio.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.ESPD;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.ProcurementProcedureProfile.MetaModel.Constants;
using System.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Helpers;
using System.IO;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Services.PririTia.ECAPI
{
    public partial class ProcessRFQ : BaseECAPISoapProcedureProfile
    {
        /// <summary>
        /// Inserts attachments in the request
        /// </summary>
        private void PersistAttachment(XmlNode RFQHeader)
        {
            // Only direct children of the header are scanned. Each Attachment is handled on its
            // own, so a failed check on one does not end the loop for the rest.
            foreach (XmlNode attachment in RFQHeader.ChildNodes)
            {
                // LocalName ignores any namespace prefix, but the comparison is case-sensitive.
                if (attachment.LocalName.Equals("Attachment"))
                {
                    // typeNode and attachment are the same node; both names are used for it below.
                    XmlNode typeNode = attachment;

                    string type = null;
                    if (typeNode.Attributes["type"] == null || string.IsNullOrEmpty(typeNode.Attributes["type"].Value))
                    {
                        String message = "O campo Tipo do Documento de anexo não está preenchido. Este campo é obrigatório.";
                        // When returnLanguage is set, the text is looked up by key with the
                        // Portuguese sentence as the default; otherwise the Portuguese sentence is
                        // used as it is.
                        string language = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyAttachmentDocumentType", returnLanguage, (SentenceTypeDataContract)14, null, message) : message;
                        CreateProcessRFQError(typeNode, language, null);
                    }
                    else
                    {
                        // The value is lowered once here, so the checks below and the routing test
                        // further down are case-insensitive.
                        type = typeNode.Attributes["type"].Value.ToLower();

                        // Five document categories are accepted, each either by label or by
                        // numeric code. For example, "Outros Documentos" lowers to "outros
                        // documentos" and passes, as does "6", while "2" is reported as invalid.
                        if (!type.ToLower().Equals("anúncio/convite") && !type.ToLower().Equals("1") && !type.ToLower().Equals("documentos internos")
                            && !type.ToLower().Equals("15") && !type.ToLower().Equals("esclarecimentos/comunicações") && !type.ToLower().Equals("3")
                            && !type.ToLower().Equals("outros documentos") && !type.ToLower().Equals("6") && !type.ToLower().Equals("programa de concurso e caderno de encargos") && !type.ToLower().Equals("7"))
                        {
                            String message = "O tipo de anexo inserido é inválido.";
                            string language = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidAttachmentType", returnLanguage, (SentenceTypeDataContract)14, null, message) : message;
                            CreateProcessRFQError(typeNode, language, null);
                        }
                    }

                    // The embedded data must be present here; it is decoded below, inside the
                    // failedMessage guard.
                    var embeddedData = Helper.getChildNodeByEndName(attachment, "EmbeddedData");
                    // None of these checks returns early, so one attachment can produce several
                    // errors in a single pass.
                    if (!Helper.IsValid(embeddedData))
                    {
                        String message = "O campo Conteúdo do Documento de anexo não está preenchido. Este campo é obrigatório.";
                        // A missing EmbeddedData is reported on its Attachment, since FindXPath
                        // throws on null.
                        CreateProcessRFQError(embeddedData ?? attachment, message, null);
                    }

                    // Only the presence of FileSizeQuantity is checked; the Size stored later is
                    // the decoded byte count.
                    XmlNode fileSizeQuantity = Helper.getChildNodeByEndName(typeNode, "FileSizeQuantity");
                    if (!Helper.IsValid(fileSizeQuantity))
                    {
                        String message = "O campo Tamanho do Documento de anexo não está preenchido. Este campo é obrigatório.";
                        string language = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyAttachmentDocumentSize", returnLanguage, (SentenceTypeDataContract)14, null, message) : message;
                        CreateProcessRFQError(fileSizeQuantity, language, null);
                    }

                    // FileName is optional. When it is absent or empty, Title stands in for it in
                    // the name hash and in the names built below.
                    var fileName = Helper.getChildNodeByEndName(typeNode, "FileName");

                    var title = Helper.getChildNodeByEndName(typeNode, "Title");
                    // Title is required because it supplies the description and is the fallback
                    // name.
                    if (!Helper.IsValid(title))
                    {
                        String message = "O campo Titulo do Documento de anexo não está preenchido. Este campo é obrigatório.";
                        string language = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyAttachmentDocumentTitle", returnLanguage, (SentenceTypeDataContract)14, null, message) : message;
                        CreateProcessRFQError(title, language, null);
                    }

                    var fileType = Helper.getChildNodeByEndName(typeNode, "FileType");

                    // FileType is required because it becomes the extension when the file name
                    // falls back to the title.
                    if (!Helper.IsValid(fileType))
                    {
                        String message = "O tipo de anexo inserido é inválido.";
                        string language = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyAttachmentDocumentExtension", returnLanguage, (SentenceTypeDataContract)14, null, message) : message;
                        CreateProcessRFQError(fileType, language, null);
                    }
                    // failedMessage is a field, not a local, and this method never resets it, so
                    // its value carries across attachments and blocks decoding and storage once
                    // set.
                    if (!failedMessage)
                    {
                        byte[] content;
                        try
                        {
                            // Text that is not valid base64 raises FormatException. It is reported
                            // on the EmbeddedData node, and continue skips storage for this
                            // attachment only.
                            content = Convert.FromBase64String(embeddedData.InnerText);
                        }
                        catch (FormatException)
                        {
                            String message = "O conteúdo do Documento de anexo não é válido.";
                            CreateProcessRFQError(embeddedData, message, null);
                            continue;
                        }
                        string fileHash = ClientArchive.ComputeHash(content);
                        string nameHash = ClientArchive.ComputeHash(fileName != null && !string.IsNullOrEmpty(fileName.InnerText) ? fileName.InnerText : title.InnerText);

                        // The id joins the content hash and the name hash. The same bytes under
                        // two names get two ids, while the same bytes and the same name give the
                        // same id.
                        string fileId = fileHash + nameHash;

                        // With no FileName, Title "Caderno" and FileType "pdf", the file Name is
                        // "Caderno.pdf".
                        var file = new FileDataContract
                        {
                            Description = title.InnerText,
                            Name = fileName != null && !string.IsNullOrEmpty(fileName.InnerText) ? fileName.InnerText : title.InnerText + "." + fileType.InnerText,
                            Hash = DocHelper.ComputeSorthHash(content),
                            HashSha1 = DocHelper.ComputeSorthHashSha1(content),
                            Storage = "File",
                            FileId = fileId,
                            State = FileStateDataContract.Active
                        };

                        // In the same case the document Name is just "Caderno", without the
                        // extension added to the file name above.
                        var documentCreateData = new DocumentCreateDataContract
                        {
                            Description = title.InnerText,
                            File = file,
                            KeyLocation = "File",
                            FileId = fileId,
                            Name = fileName != null && !string.IsNullOrEmpty(fileName.InnerText) ? fileName.InnerText : title.InnerText,
                            Size = content.LongLength,
                            UploadedDateTime = DateTime.UtcNow,
                            State = DocumentStateDataContract.Active
                        };

                        // The MIME type is derived from the document Name, so with the title
                        // fallback it is looked up from the bare title.
                        documentCreateData.Type = DocHelper.GetMimeType(documentCreateData.Name);
                        // The document gets three owners: the company, the user and the procedure
                        // request by its unique identifier.
                        documentCreateData.Owners = new OwnerCUDListDataContract();
                        documentCreateData.Owners.NewEntities = new CustomListDataContract<OwnerCreateDataContract>();
                        var companyOwner = new OwnerCreateDataContract { Code = this.comp.Code, OwnerType = "Company" };
                        documentCreateData.Owners.NewEntities.Add(companyOwner);
                        var userOwner = new OwnerCreateDataContract { Code = this.user.Code, OwnerType = "User" };
                        documentCreateData.Owners.NewEntities.Add(userOwner);
                        var requestOwner = new OwnerCreateDataContract { Code = this.request.UniqueIdentifier, OwnerType = "ProcedureRequest" };
                        documentCreateData.Owners.NewEntities.Add(requestOwner);

                        // Clarification or communication attachments ("3" or its label) pass
                        // validation but are not stored. An incorrect-document event is raised
                        // with their name instead.
                        if (type != "3" && type != "esclarecimentos/comunicações")
                        {
                            CUDDocumentResponseMessage documentResponse;
                            using (var client = new DocumentsServiceClient())
                            {
                                var documentMessage = new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext);
                                documentMessage.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();
                                documentMessage.EntitiesToCreate.Add(documentCreateData);
                                // The document record is created before any bytes are written, so
                                // if this call throws, nothing reaches disk or the archive.
                                documentResponse = client.CUDDocument(documentMessage);
                            }

                            // The path is plain concatenation, so the setting must end with a
                            // directory separator. File.Create overwrites any existing file with
                            // the same id.
                            string dir = ConfigurationManager.AppSettings["MagicBucket"];
                            using (FileStream fs = File.Create(dir + fileId))
                            {
                                fs.Write(content, 0, content.Length);
                            }

                            ClientArchive clientArchive = new ClientArchive();
                            // The archive copy is stored under the document name, not under
                            // fileId.
                            clientArchive.StoreFileFromByteArr(documentCreateData.Name, content);

                            var contractDocument = new ContractDocument();
                            // First throws InvalidOperationException if the service returns no
                            // created entity. The same document object serves as both the current
                            // and the original document.
                            contractDocument.Document = DocumentsServiceAdapter.Transform(documentResponse.CreatedEntities.First());
                            contractDocument.OriginalDocument = contractDocument.Document;
                            request.ContractDocumentList.ContractDocuments.Add(contractDocument);
                        }

                        else
                        {
                            // The event carries the procedure instance, the request, the current
                            // time and the rejected document's name.
                            ProcedureProfileHelper.RaiseIncorrectDocumentAddedEvent(ppi, request, DateTime.UtcNow, BusinessTransaction.CurrentContext, documentCreateData.Name);
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Gets the operation of the cost center, if existent
        /// </summary>
        private Operation PersistOperation(XmlNode RFQHeader)
        {
            // Stays null whenever the cost center is missing or not found; both cases are reported
            // before returning.
            Operation operation = null;
            var enterprise = Helper.getChildNodeByEndName(RFQHeader, "EnterpriseUnit");
            var costCenter = Helper.getChildNodeByEndName(enterprise, "CostCenterID");
            OperationTypeGetByCodeResponseMessage operationTypeResponse;

            using (var networkClient = new OperationsServiceClient())
            {
                // The operation type lookup uses the operationTypeCode field and runs on every
                // call, before the cost center is checked.
                OperationTypeGetByCodeRequestMessage requestGetOperationType = new OperationTypeGetByCodeRequestMessage((Fenlalio.CommonLibrary.SOA.IRequestCaller)BusinessTransaction.CurrentContext);
                requestGetOperationType.OperationTypeCode = operationTypeCode;

                operationTypeResponse = networkClient.OperationTypeGetByCode(requestGetOperationType);
            }
            OperationsServiceAdapter.Transform(operationTypeResponse.QueryResult);

            if (Helper.IsValid(costCenter))
            {
                // Matches operations of the current company in AVAILABLE state whose reference
                // equals the CostCenterID text.
                EntityList<Operation> list = Operation.Repository.OperationGetOperationByCompanyAndStateAndReference(comp.Code, (short)Operation.OperationStateEnum.AVAILABLE, costCenter.InnerText);
                if (list.Count <= 0)
                {
                    String message = "O Centro de Custo inserido não existe.";
                    string language = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.BusinessOperationDoesNotExist", returnLanguage, (SentenceTypeDataContract)14, null, message) : message;
                    CreateProcessRFQError(costCenter, language, null);
                }
                else
                {
                    // When several operations match, the first in the list is used.
                    operation = list.First();
                }

            }
            else
            {
                String message = "O Centro de Custo inserido não existe.";
                string language = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.BusinessOperationDoesNotExist", returnLanguage, (SentenceTypeDataContract)14, null, message) : message;
                // A missing CostCenterID gets the same message as an unknown one.
                CreateProcessRFQError(costCenter, language, null);
            }
            return operation;
        }
    }
}
