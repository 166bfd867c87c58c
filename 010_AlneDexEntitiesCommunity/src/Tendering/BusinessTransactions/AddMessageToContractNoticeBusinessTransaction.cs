/*
 * Attaches a public message to the contract notice found by a procedure request identifier, unless
 * the notice already holds a message with the same unique identifier. ExecuteInternal checks its
 * inputs and loads the notice. For a new message, it first gives the input attachments the notice
 * as owner and a Public key location. It then clones the message and, inside one transaction
 * scope, persists the clone, links it to the notice, sends archive copy requests for its Public
 * attachments and persists the notice. Output.Success is true when the message was already present
 * or once that scope completes.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using BusinessTransactionOutput = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities.Messages;
    using Fenlalio.CommonLibrary.Entities;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Communications;
    using System.IO;
    using System.Text;

    public class AddMessageToContractNoticeBusinessTransaction : AddMessageToContractNoticeBusinessTransactionGenerated
    {
        /// <summary>
        /// Passes the context to the base constructor, which fixes the name
        /// "Community.Tendering.AddMessageToContractNotice" and isBillable false. SetEventInfo runs
        /// here as well as in the base constructor.
        /// </summary>
        public AddMessageToContractNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so this one
        /// runs under the same context with the default name.
        /// </summary>
        public AddMessageToContractNoticeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable.
        /// </summary>
        public AddMessageToContractNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Inputs are checked in a fixed order: PublicMessage first, then the procedure identifier,
        /// then whether the notice exists. Each failure throws instead of returning Success false.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Input.PublicMessage != null)
            {
                if (!string.IsNullOrEmpty(Input.ProcedureRequestUniqueIdentifier))
                {
                    ContractNotice contractNotice = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifier(this.Input.ProcedureRequestUniqueIdentifier);

                    if (contractNotice != null)
                    {
                        // Compares against the notice's PublicMessages by UniqueIdentifier. A
                        // repeated call with the same message therefore reports success and writes
                        // nothing.
                        bool messagePersisted = contractNotice.PublicMessages.Any(item => (item.UniqueIdentifier.Equals(Input.PublicMessage.UniqueIdentifier)));
                        // Output is created before the branch. In the already-present case it
                        // returns Success true; a new message starts at false.
                        Output = new AddMessageToContractNoticeBusinessTransactionOuput() { Success = messagePersisted };
                        if (!messagePersisted)
                        {
                            // Runs before the clone is taken. The Attachments list and the Public
                            // key locations it sets on Input.PublicMessage are therefore in place
                            // when the message is cloned.
                            UpdateAttachmentsOwners(contractNotice);
                            Message newMessage = Input.PublicMessage.Clone(true);
                            // Clears the message box link and the original message link, so the
                            // persisted copy is saved without either reference.
                            newMessage.MessageBoxMessagesId = null;
                            newMessage.OriginalMessageId = null;
                            
                            //Alterado para que respostas a qualquer mensagem recebida (registada no propio servidor com estado nova ou registada num servidor externo e enviada para o destinatario) sejam tratadas como respostas
                            newMessage.MessageState = MessageStateEnum.Answered;
                            
                            // With Required, the scope joins an ambient transaction or starts one.
                            // If Complete is not reached, for example because Persist or
                            // SendToArchive throws, the database work enlisted in the scope is
                            // rolled back on dispose.
                            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                            {
                                // The message is persisted first, then added to the notice, and
                                // the notice is persisted last.
                                newMessage.Persist();
                                contractNotice.PublicMessages.Add(newMessage);
                                // Passes the clone's attachments, not Input.Attachments. Only
                                // those whose KeyLocation is Public are sent to the archive.
                                CopyDocsToPublicFolder(newMessage.Attachments);
                                contractNotice.Persist();

                                transaction.Complete();
                                // Set only after Complete, so an exception anywhere above leaves
                                // Success false.
                                this.Output.Success = true;
                            }
                        }

                    }
                    else
                    {
                        // A missing notice is an error here, not a false Success.
                        throw new System.ApplicationException("ContractNotice!");
                    }
                }
                else
                {
                    // An empty string counts as missing too. The text is passed as the parameter
                    // name of the exception.
                    throw new System.ArgumentNullException("Input.ProcedureRequestUniqueIdentifier!");
                }
            }
            else
            {
                // A null message is rejected before the identifier is even looked at.
                throw new System.ArgumentNullException("Input.PublicMessage!");
            }

        }

        /// <summary>
        /// With null or empty Input.Attachments, nothing changes and the message keeps its own
        /// attachments. Otherwise the message's attachments are replaced by a new EntityList built
        /// from Input.Attachments. Each document then gets an owner pointing at the notice and a
        /// Public key location, which is the value CopyDocsToPublicFolder tests.
        /// </summary>
        private void UpdateAttachmentsOwners(ContractNotice contractNotice)
        {
            if (Input.Attachments != null && Input.Attachments.Count > 0)
            {
                Input.PublicMessage.Attachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(Input.Attachments);
                Owner owner;
                foreach (Fenlalio.CommonLibrary.Entities.Documents.Document document in Input.PublicMessage.Attachments)
                {
                    // When OwnersFilled is false, a new empty list is assigned before adding.
                    // Otherwise the new owner is appended to the owners already there.
                    if (!document.OwnersFilled)
                    {
                        document.Owners = new EntityList<Owner>();
                    }
                    // Each document gets its own Owner instance, keyed by the notice's
                    // UniqueIdentifier with OwnerType "ContractNotice".
                    owner = new Owner { Code = contractNotice.UniqueIdentifier, OwnerType = "ContractNotice" };
                    document.Owners.Add(owner);
                    document.KeyLocation = "Public";
                }
            }
        }

        /// <summary>
        /// For each document whose KeyLocation is "Public", sends one Copy request to the archive
        /// for the document file. It then sends one more for each signature stored under a
        /// different FileId. A document with n such signatures therefore causes 1 + n SendToArchive
        /// calls; documents with any other key location cause none.
        /// </summary>
        private void CopyDocsToPublicFolder(EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> docsToSave)
        {
            foreach (Fenlalio.CommonLibrary.Entities.Documents.Document doc in docsToSave)
            {
                    string originalKeyLocation = doc.KeyLocation;
                    if (originalKeyLocation.Equals("Public"))
                    {

                        // Read once per Public document and reused by its signature requests. The
                        // company code is read again for each SendToArchive call.
                        string userCode = BusinessTransaction.CurrentContext.GetUserCode();
                        string companyCode = BusinessTransaction.CurrentContext.GetCompanyCode();

                        Fenlalio.CommonLibrary.Entities.Communications.CommunicationsHelper.ArchiveOperationEnum archiveOperation = Fenlalio.CommonLibrary.Entities.Communications.CommunicationsHelper.ArchiveOperationEnum.Copy;

                        // Base64 of the UTF-8 name keeps characters such as < or & out of the
                        // hand-built XML. For example, "a&b.pdf" becomes "YSZiLnBkZg==".
                        string encodedDocName = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(doc.Name));
                        // The positional arguments map as follows: fileObjectId = doc.File.Id,
                        // fileHashName = doc.FileId, validateWithDB = "true", originalKeyLocation
                        // = "File", newKeyLocation = the document's KeyLocation (here "Public"),
                        // fileName = the Base64 name. The documentUID, fileSize, docUID and
                        // docType fields stay empty.
                        string xmlDataFields = string.Format("<DataFields><fileObjectId>{0}</fileObjectId><fileHashName>{1}</fileHashName><validateWithDB>{2}</validateWithDB><usercode>{3}</usercode><companycode>{4}</companycode><originalKeyLocation>{5}</originalKeyLocation><newKeyLocation>{6}</newKeyLocation><documentUID>{7}</documentUID><fileName>{8}</fileName><fileSize>{9}</fileSize><docUID>{10}</docUID><docType>{11}</docType></DataFields>",
                                                            doc.File.Id.ToString(), doc.FileId, Boolean.TrueString.ToLower(), userCode, companyCode, "File", originalKeyLocation, string.Empty, encodedDocName, string.Empty, string.Empty, string.Empty);

                        CommonClientDispatcher.SendToArchive(BusinessTransaction.CurrentContext.GetCompanyCode(), archiveOperation, xmlDataFields, true);

                        // A null Signatures list skips the signature requests; the document
                        // request has already been sent.
                        if (doc.Signatures != null)
                        {
                            foreach (Signature sig in doc.Signatures)
                            {
                                if (sig.FileId.CompareTo(doc.File.FileId) != 0) //com destino a fileobject hashname diferente do ficheiro
                                {
                                    string signatureEncodedName = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(sig.Name));
                                    // Unlike the document request, fileObjectId is "-1" and
                                    // validateWithDB is "false". The fileHashName is the
                                    // signature's own FileId, and fileName is its Base64-encoded
                                    // name.
                                    xmlDataFields = string.Format("<DataFields><fileObjectId>{0}</fileObjectId><fileHashName>{1}</fileHashName><validateWithDB>{2}</validateWithDB><usercode>{3}</usercode><companycode>{4}</companycode><originalKeyLocation>{5}</originalKeyLocation><newKeyLocation>{6}</newKeyLocation><documentUID>{7}</documentUID><fileName>{8}</fileName><fileSize>{9}</fileSize><docUID>{10}</docUID><docType>{11}</docType></DataFields>",
                                                            "-1", sig.FileId, Boolean.FalseString.ToLower(), userCode, companyCode, "File", originalKeyLocation, string.Empty, signatureEncodedName, string.Empty, string.Empty, string.Empty);


                                    CommonClientDispatcher.SendToArchive(BusinessTransaction.CurrentContext.GetCompanyCode(), archiveOperation, xmlDataFields, true);
                                }
                            }
                        }

                    }
            }
        }
    }
}
