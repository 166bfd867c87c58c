/*
 * Creates and stores a signed receipt for opening the procedure of a negotiation request, then
 * unhides the related reply receipts and forwards the new receipt to the contract notice. The main
 * method loads the request named by the opening phase and hashes its XML serialization. It fills a
 * receipt transaction input with the label, executing and buyer companies, VAT numbers and
 * documents, then executes the transaction. Afterwards it finds the contract notice, calls
 * ShowProcedureReplyReceipts for the phase's inbox envelopes, and sends the output receipt along
 * with the documents member.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
using System.IO;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public partial class CreateReceiptHelper
    {
        /// <summary>
        /// The envelope label depends on languageCode, with Label split on '#'. For "a#b#c" with a
        /// language given, the key "b" is translated. With no language, "c" is used as it stands,
        /// so Label then needs at least two '#' characters or the indexing throws.
        /// </summary>
        public virtual void CreateOpenProcedureReceiptForNegotiationRequest(OpeningPhase openingPhase, string catalogName, string languageCode = null)
        {
            // The using block disposes the transaction only after the receipt has been sent to the
            // contract notice, so every later step runs inside it.
            using (ProcessReceiptEventBusinessTransaction ProcessReceiptEventBusinessTransaction = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                ProcessReceiptEventBusinessTransaction.Input = new ProcessReceiptEventBusinessTransactionInput();

                NegotiationRequest negotiationRequest = NegotiationRequest.Repository.GetByUniqueIdentifier(openingPhase.RequestUniqueIdentifier);

                // The stream is copied with ToArray before Close, so the hash covers exactly the
                // XML bytes of the request.
                System.IO.MemoryStream memStream = new System.IO.MemoryStream();
                negotiationRequest.SerializeToXml(memStream, null);
                byte[] content = memStream.ToArray();
                memStream.Close();
                string translatedLabel;
                if (languageCode != null)
                {
                    translatedLabel = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSpecificSentenceValue(openingPhase.Label.Split('#')[1], languageCode, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, null);
                    // If the language-specific lookup returns null or empty, the generic sentence
                    // value for the same key is used instead.
                    if (string.IsNullOrEmpty(translatedLabel))
                    {
                        translatedLabel = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(openingPhase.Label.Split('#')[1], Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label);
                    }
                    ProcessReceiptEventBusinessTransaction.Input.EnvelopeLabel = translatedLabel;
                }
                else
                {
                    ProcessReceiptEventBusinessTransaction.Input.EnvelopeLabel = openingPhase.Label.Split('#')[2];
                }

                ProcessReceiptEventBusinessTransaction.Input.IsSigned = IsSignedEnum.Signed;
                ProcessReceiptEventBusinessTransaction.Input.UserNameThatExecute = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
                ProcessReceiptEventBusinessTransaction.Input.Hidden = false;
                ProcessReceiptEventBusinessTransaction.Input.CatalogName = catalogName;
                // SHA1 gives 20 bytes, which Base64-encode to a 28-character hash string.
                ProcessReceiptEventBusinessTransaction.Input.Hash = Convert.ToBase64String(SHA1.Create().ComputeHash(content));
                ProcessReceiptEventBusinessTransaction.Input.Market = GetContractNoticeMarket(negotiationRequest.ProcedureRequestUniqueIdentifier);
                ProcessReceiptEventBusinessTransaction.Input.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                ProcessReceiptEventBusinessTransaction.Input.CompanyLegalNameThatExecute = GetCompanyName(ProcessReceiptEventBusinessTransaction.Input.CompanyCode);
                // The executing company's VAT is set only when the lookup finds a record;
                // otherwise the input keeps its default.
                var vat2 = CompanyRef.Repository.GetCompanyVATByCode(ProcessReceiptEventBusinessTransaction.Input.CompanyCode);
                if (vat2 != null)
                {
                    ProcessReceiptEventBusinessTransaction.Input.CompanyThatExecuteVAT = vat2.CompanyVAT;
                }
                ProcessReceiptEventBusinessTransaction.Input.Portal = CommonSettings.PortalCode;
                ProcessReceiptEventBusinessTransaction.Input.ProcedureUniqueIdentifier = negotiationRequest.UniqueIdentifier;
                ProcessReceiptEventBusinessTransaction.Input.ProcedureReference = negotiationRequest.Reference;
                ProcessReceiptEventBusinessTransaction.Input.TSAEvent = "TSAEV.12";
                ProcessReceiptEventBusinessTransaction.Input.DocumentReference = negotiationRequest.Reference;
                ProcessReceiptEventBusinessTransaction.Input.DocumentDescription = negotiationRequest.Name;
                ProcessReceiptEventBusinessTransaction.Input.DocumentType = DocumentTypeEnum.Request;
                ProcessReceiptEventBusinessTransaction.Input.ReceiptEvent = ReceiptEventEnum.UnspecifiedPhase;
                ProcessReceiptEventBusinessTransaction.Input.Scope = ScopeEnum.CommunityScope;
                // The buyer is the request's originator party, which can differ from the executing
                // company taken from the current context.
                ProcessReceiptEventBusinessTransaction.Input.BuyerEntity = negotiationRequest.OriginatorParty.CompanyCode;
                ProcessReceiptEventBusinessTransaction.Input.BuyerCompanyThatExecute = GetCompanyName(ProcessReceiptEventBusinessTransaction.Input.BuyerEntity);
                var vat = CompanyRef.Repository.GetCompanyVATByCode(ProcessReceiptEventBusinessTransaction.Input.BuyerEntity);
                if (vat != null)
                {
                    ProcessReceiptEventBusinessTransaction.Input.BuyerCompanyThatExecuteVAT = vat.CompanyVAT;
                }
                ProcessReceiptEventBusinessTransaction.Input.BuyerPPI = negotiationRequest.PPI;
                ProcessReceiptEventBusinessTransaction.Input.MessageSide = MessageOriginSideEnum.FromMarket;

                // The documents and attachments members are copied into the input only after this
                // call, so the call has to come first.
                GetOpeningProcedureAttachments(openingPhase, ProcessReceiptEventBusinessTransaction.Input.Documents);
                ProcessReceiptEventBusinessTransaction.Input.Documents = documents;
                ProcessReceiptEventBusinessTransaction.Input.Attachements = attachments;
                ProcessReceiptEventBusinessTransaction.Input.PersistReceipt = true;

                // Every input field must be set before Execute, because Output.Receipt is read
                // after it to send the receipt.
                ProcessReceiptEventBusinessTransaction.Execute();

                // The result is dereferenced directly, so a request without a contract notice
                // throws here, after the receipt has already been executed.
                var contrNoticeUI = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier( negotiationRequest.ProcedureRequestUniqueIdentifier).UniqueIdentifier;

                ShowProcedureReplyReceipts(openingPhase);

                SendReceiptToContractNotice(ProcessReceiptEventBusinessTransaction.Output.Receipt, contrNoticeUI, documents);
            }
        }

        /// <summary>
        /// For each inbox envelope it unhides the original envelope's receipt, the withdrawal
        /// envelope's receipt when WithrawEnvelopeId is set, and any previous receipts, then saves
        /// them all in one call.
        /// </summary>
        public void ShowProcedureReplyReceipts(OpeningPhase openingPhase)
        {
            EntityList<FenlalioReceipt> receiptsToUpdate = new EntityList<FenlalioReceipt>();

            FenlalioReceipt originalReceipt;
            FenlalioReceipt withdrawReceipt;
            foreach (InboxEnvelope envelope in openingPhase.InboxEnvelopes)
            {
                originalReceipt = envelope.OriginatorEnvelope.FenlalioPackageEnvelopes.Receipt;
                originalReceipt.Hidden = false;
                receiptsToUpdate.Add(originalReceipt);
                if (envelope.WithrawEnvelopeId != null)
                {
                    withdrawReceipt = envelope.WithrawEnvelope.FenlalioPackageEnvelopes.Receipt;
                    withdrawReceipt.Hidden = false;
                    receiptsToUpdate.Add(withdrawReceipt);
                }
                if (envelope.PreviousReceipts != null && envelope.PreviousReceipts.Count > 0)
                {
                    foreach (FenlalioReceipt pr in envelope.PreviousReceipts)
                    {
                        pr.Hidden = false;
                        // Only previous receipts are checked for duplicates; original and
                        // withdrawal receipts are added without a check.
                        if (!receiptsToUpdate.Contains(pr))
                        {
                            receiptsToUpdate.Add(pr);
                        }
                    }
                }
            }
            // A phase with no inbox envelopes leaves the list empty, so no save is issued.
            if (receiptsToUpdate.Count > 0)
            {
                FenlalioReceipt.Repository.Save(receiptsToUpdate);
            }
        }
    }
}
