/*
 * Builds and persists a signed buyer-side receipt recording the submission of an open-procedure
 * request, then shows and forwards it. The method loads the procedure request named by the opening
 * phase and serializes it to XML so its SHA-1 hash can go into the receipt. It then fills the
 * transaction input with company, buyer, VAT, label and document details, and executes it. The
 * receipt produced by that execution is passed on, together with the class's documents collection.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using System.IO;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public partial class CreateReceiptHelper
    {
        /// <summary>
        /// Create receipt for open procedure
        /// </summary>
        public virtual void CreateOpenProcedureReceiptForProcedureRequest(OpeningPhase openingPhase, String catalogName, String languageCode = null)
        {
            // The using block disposes the transaction only after the receipt has been shown and
            // sent, so its Output stays usable until then.
            using (ProcessReceiptEventBusinessTransaction transaction = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                transaction.Input = new ProcessReceiptEventBusinessTransactionInput();

                ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifierWithNoLock(openingPhase.RequestUniqueIdentifier);

                MemoryStream memoryStream = new MemoryStream();
                // The request's XML serialization is the content whose hash identifies the
                // receipted document.
                procedureRequest.SerializeToXml(memoryStream, procedureRequest.GetDefaultXmlSerializationConfigurationBase());
                byte[] memoryStreamByteArray = memoryStream.ToArray();
                memoryStream.Close();

                transaction.Input.IsSigned = IsSignedEnum.Yes;
                transaction.Input.UserNameThatExecute = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
                transaction.Input.Hidden = false;

                // The label is split on '#'; for "a#b#c" the localized branch looks up the key
                // "b", while the other branch uses "c" directly. A label with fewer parts throws
                // IndexOutOfRangeException in the branch that reads the missing index.
                if (languageCode != null)
                {
                    String languageEnvelopeLabel = TranslatorManager.GetSpecificSentenceValue(openingPhase.Label.Split('#')[1], languageCode, SentenceTypeDataContract.Property, null);
                    // If there is no translation for the requested language, the general sentence
                    // value for the same key is used instead.
                    if (String.IsNullOrEmpty(languageEnvelopeLabel))
                    {
                        languageEnvelopeLabel = TranslatorManager.GetSentenceValue(openingPhase.Label.Split('#')[1], SentenceTypeDataContract.Property);
                    }

                    transaction.Input.EnvelopeLabel = languageEnvelopeLabel;
                }
                else
                {
                    transaction.Input.EnvelopeLabel = openingPhase.Label.Split('#')[2];
                }
                transaction.Input.CatalogName = catalogName;
                // Twenty SHA-1 bytes encode to a 28-character Base64 string.
                transaction.Input.Hash = Convert.ToBase64String(SHA1.Create().ComputeHash(memoryStreamByteArray));
                transaction.Input.Market = GetContractNoticeMarket(procedureRequest.UniqueIdentifier);
                transaction.Input.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                transaction.Input.CompanyLegalNameThatExecute = GetCompanyName(transaction.Input.CompanyCode);

                GetCompanyVATByCodeQueryResultSet vat = CompanyRef.Repository.GetCompanyVATByCode(transaction.Input.CompanyCode);

                // When no VAT row exists for the executing company, CompanyThatExecuteVAT keeps
                // its default value.
                if (vat != null)
                {
                    transaction.Input.CompanyThatExecuteVAT = vat.CompanyVAT;
                }

                transaction.Input.Portal = CommonSettings.PortalCode;
                transaction.Input.ProcedureUniqueIdentifier = procedureRequest.UniqueIdentifier;
                transaction.Input.ProcedureReference = procedureRequest.Reference;
                transaction.Input.TSAEvent = "TSAEV.12";
                transaction.Input.DocumentReference = procedureRequest.Reference;
                transaction.Input.DocumentDescription = procedureRequest.Name;
                transaction.Input.DocumentType = DocumentTypeEnum.Unknown;
                transaction.Input.ReceiptEvent = ReceiptEventEnum.Submit;
                transaction.Input.Scope = ScopeEnum.Buyer;
                // The buyer is the company that originated the request, and it is also recorded as
                // the buyer company that executed it.
                transaction.Input.BuyerEntity = procedureRequest.OriginatorParty.CompanyCode;
                transaction.Input.BuyerCompanyThatExecute = transaction.Input.BuyerEntity;

                GetCompanyVATByCodeQueryResultSet vat2 = CompanyRef.Repository.GetCompanyVATByCode(transaction.Input.BuyerEntity);

                // As with the executing company, buyer VAT is set only when the lookup finds a
                // row.
                if (vat2 != null)
                {
                    transaction.Input.BuyerCompanyThatExecuteVAT = vat2.CompanyVAT;
                }

                transaction.Input.BuyerPPI = procedureRequest.PPI;
                transaction.Input.MessageSide = MessageOriginSideEnum.Buyer;
                GetOpeningProcedureAttachments(openingPhase, transaction.Input.Documents);

                // Documents and attachments come from the class's own documents and attachments
                // fields, assigned after the opening-procedure attachment lookup runs.
                transaction.Input.Documents = documents;
                transaction.Input.Attachements = attachments;
                // PersistReceipt makes Execute store the receipt as well as build it.
                transaction.Input.PersistReceipt = true;
                transaction.Execute();
                ShowProcedureReplyReceipts(openingPhase);

                // This must come after Execute, because transaction.Output.Receipt is only read
                // here. The same documents collection that was put on the input is passed on.
                SendReceiptToContractNotice(transaction.Output.Receipt, null, documents);
            }
        }
    }
}
