/*
 * Helpers for a procurement-contract save transaction: they look up company and user references by
 * code, build MD5-based file identifiers, store questionnaire HTML in the archive, and build input
 * and request objects for other transactions and services. They also raise external integration
 * events based on the action the current step executed. The helpers share state through
 * Input.Contract and Output.ErrorMessage. Archive storage writes QuestionnaireHTMLHash back onto
 * the contract, and a failed integration writes Output.ErrorMessage. Later event checks read that
 * message, so a failure in an earlier event suppresses the amendment, reopen and cancel events.
 */
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class SaveProcurementContractBusinessTransaction : SaveProcurementContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Get Company by internal code, like vat or company register number.
        /// </summary>
        private CompanyRef getCompanyRefbyCompanyCode(string supplierCompanyCode)
        {
            // A null or empty code skips the repository and yields null.
            if (!string.IsNullOrEmpty(supplierCompanyCode))
            {
                // The single code is wrapped in a one-element list; if several references match,
                // the first one returned wins, and no match gives null.
                return CompanyRef.Repository.GetCompanyRefsByCode(new List<string>() { supplierCompanyCode }).FirstOrDefault();
            }

            return null;
        }

        private UserRef getCommentWritter()
        {
            UserRef commentWritter = null;

            // With no comments owner code on the contract, the writer stays null.
            if (!string.IsNullOrEmpty(Input.Contract.InternalCommentsOwner))
            {
                commentWritter = UserRef.Repository.GetUserRefByCode(Input.Contract.InternalCommentsOwner);
            }


            return commentWritter;
        }

        private string ComputeFileId(string filename, string content)
        {
            var filenameHash = ComputeHash(filename);
            var contentHash = ComputeHash(content);

            // The id is the content hash followed by the filename hash, each 32 hex characters, so
            // 64 in all. The same name and content always give the same id. Two files with equal
            // content but different names share the first 32 characters.
            var fileId = contentHash + filenameHash;

            return fileId;
        }

        private string ComputeHash(string value)
        {
            // Text is hashed as UTF-8 bytes, so value must not be null, because Encoding.GetBytes
            // throws on a null string.
            byte[] input = System.Text.Encoding.UTF8.GetBytes(value);
            return ComputeHash(input);
        }

        private static string ComputeHash(byte[] value)
        {
            byte[] result;
            // A new MD5 hasher is created and disposed on each call.
            using (MD5 md5Hasher = MD5.Create())
            {
                result = md5Hasher.ComputeHash(value);
            }

            // BitConverter yields pairs like "3F-A0-…"; removing the dashes leaves contiguous
            // uppercase hex, 32 characters for the 16-byte digest.
            return BitConverter.ToString(result).Replace("-", string.Empty);
        }

        private void StoreHTMLInArchive(string fileName, string content)
        {
            var archive = new AlneDex.Archive.Client.ClientArchive();

            UTF8Encoding utf8 = new UTF8Encoding();

            // Null or empty content stores nothing and leaves QuestionnaireHTMLHash unchanged.
            if (!string.IsNullOrEmpty(content))
            {
                // The identifier returned by the archive becomes the contract's questionnaire
                // hash.
                Input.Contract.QuestionnaireHTMLHash = archive.StorePublicFileFromByteArr(fileName, utf8.GetBytes(content));
            }
        }

        private CustomListDataContract<DocumentDataContract> TransformDocListToDocumentDataContractList(EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> docs)
        {
            var documentList = new CustomListDataContract<DocumentDataContract>();

            // Order is preserved; each document is converted by the service adapter.
            foreach (var doc in docs)
            {
                documentList.Add(DocumentsServiceAdapter.Transform(doc));
            }

            return documentList;
        }


        /// <summary>
        /// external integration events
        /// </summary>
        private void RaiseExternalIntegrationEvents(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi)
        {

            AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract contractMetaModel;

            // Without a current step, no integration event is raised.
            if (Input.CurrentStep != null)
            {

                // Find yields null when no profile document has the contract's unique name, which
                // the later guards check.
                contractMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract) ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.Contract.ProfileDocUniqueName);

                // Unlike the branches below, this one checks neither the meta model nor an earlier
                // error message.
                if (!string.IsNullOrEmpty(Input.CurrentStep.ExecutedOptionName) && Input.CurrentStep.ExecutedOptionName.Equals("Approve"))
                {
                    ExecuteExternalIntegration(contractMetaModel, EventNameEnum.OnProcurementContractApprove);
                }

                // The error check also sees a message set by the approve integration just above,
                // which would skip this event.
                if (ActionNameEnum.ApproveContractAmendment.ToString().Equals(Input.CurrentStep.ExecutedActionName) && contractMetaModel != null && string.IsNullOrEmpty(Output.ErrorMessage))
                {
                    ExecuteExternalIntegration(contractMetaModel, EventNameEnum.OnAmendmentContractApprove);
                }

                if (ActionNameEnum.ReOpenContractAmendment.ToString().Equals(Input.CurrentStep.ExecutedActionName) && contractMetaModel != null && string.IsNullOrEmpty(Output.ErrorMessage))
                {
                    ExecuteExternalIntegration(contractMetaModel, EventNameEnum.OnNewAmendmentContractDraftSaved);
                }


                // Closing resolves the document by a separate lookup and calls the helper overload
                // that takes this transaction; its result is not checked, so it never sets
                // ErrorMessage here.
                if (ActionNameEnum.CloseContract.ToString().Equals(Input.CurrentStep.ExecutedActionName))
                {
                    var contractDocument = ppi.Catalog.MetaModel.GetDocumentByUniqueName<AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract>(Input.Contract.ProfileDocUniqueName);
                    if (contractDocument != null)
                    {
                        ProcedureProfileHelper.ExecuteExternalIntegration(Input.Contract, contractDocument, EventNameEnum.OnCloseContractSaved, this);
                    }
                }

                // This is guarded like the amendment events: it needs a found meta model and no
                // earlier error.
                if (ActionNameEnum.CancelContract.ToString().Equals(Input.CurrentStep.ExecutedActionName) && contractMetaModel != null && string.IsNullOrEmpty(Output.ErrorMessage))
                {
                    ExecuteExternalIntegration(contractMetaModel, EventNameEnum.OnCancelContractSaved);
                }
            }
        }

        private CreateContractDetailFronorneRiaContractBusinessTransactionInput CreateContractDetailFronorneRiaContractBusinessTransactionInput(AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract, String questionnaireHTMLHash, bool publicFilesIsOnExternalStorage)
        {
            // The hash argument fills QuestionnaireHTML, and visibility comes from the transaction
            // input.
            return new CreateContractDetailFronorneRiaContractBusinessTransactionInput()
            {
                ProcurementContract = procurementContract,
                QuestionnaireHTML = questionnaireHTMLHash,
                ContractExecutionIsVisible = Input.ContractExecutionIsVisible,
                PublicFilesIsOnExternalStorage = publicFilesIsOnExternalStorage,
        };
        }

        private CommitDocumentInstanceChangeBusinessTransactionInput CommitDocumentInstanceChangeBusinessTransactionInput(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep, AlneDex.Entities.Marketplace.Tendering.ProcurementContract Contract)
        {
            // The effective date is stamped in UTC when the input is built.
            return new CommitDocumentInstanceChangeBusinessTransactionInput()
            {
                CurrentStep = CurrentStep,
                Document = Contract,
                ChangeEffectiveDate = DateTime.UtcNow
            };
        }

        private SaveAwardContentDetailDocumentsRequestMessage SaveAwardContentDetailDocumentsRequestMessage(
            AwardContractDetailDataContract awardContractDetailDataContract,
            CustomList<long> newAwardDocuments,
            Decimal? updatedContractValue)
        {
            // The document list starts empty so the ids can be appended below.
            var requestMessage = new SaveAwardContentDetailDocumentsRequestMessage(BusinessTransaction.CurrentContext)
            {
                AwardContractDetailId = awardContractDetailDataContract.Id,
                DocumentsList = new CustomListDataContract<long>(),
                UpdatedContractValue = updatedContractValue
            };

            // The new document ids are copied in their given order.
            requestMessage.DocumentsList.AddRange(newAwardDocuments);

            return requestMessage;
        }

        private GetAwardContractDetailByAwardUniqueIdentifierRequestMessage GetAwardContractDetailByAwardUniqueIdentifierRequestMessage()
        {
            // The award detail is identified by both the award and the contract unique
            // identifiers.
            return new GetAwardContractDetailByAwardUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
            {
                AwardUniqueIdentifier = Input.Contract.AwardUniqueIdentifier,
                ContractUniqueIdentifier = Input.Contract.UniqueIdentifier
            };
        }

        String getPaymentModeOptionExternalID()
        {
            String externalID = null;
            // The contract's PaymentMethod is used as the payment mode option's unique identifier.
            PaymentModeOptionDataContract contractDataContract = SupportDataService.GetPaymentModeOptionByUniqueIdentifier(BusinessTransaction.CurrentContext, Input.Contract.PaymentMethod);

            // An unknown payment mode leaves the external id null.
            if (contractDataContract != null)
            {
                externalID = contractDataContract.ExternalID;
            }

            return externalID;
        }

        private void ExecuteExternalIntegration(AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract contractMetaModel, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum eventName)
        {
            bool integrationIsSucceded = false;
            string errorMessage = null;
            // A false result means the integration failed; only its error message is kept, and the
            // success flag is not read. A true result leaves Output.ErrorMessage as it was.
            if (!ProcedureProfileHelper.ExecuteExternalIntegration(Input.Contract, contractMetaModel, eventName, BusinessTransaction.CurrentContext, out integrationIsSucceded, out errorMessage))
            {
                Output.ErrorMessage = errorMessage;
            }

        }
    }
}
