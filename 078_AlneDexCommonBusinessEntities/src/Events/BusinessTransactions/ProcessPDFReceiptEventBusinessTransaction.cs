/*
 * Builds a receipt for a PDF signing event and signs the stored PDF in the same step.
 * ExecuteInternal fills a FenlalioReceipt from Input and the current context, then looks up a TSA
 * provider name from the event details. It loads the document whose file hash name equals
 * Input.PDFFileId and has the archive client sign and timestamp the PDF with that provider's
 * credentials. It points the document at the signed file, adds a signature entry, and saves both
 * through a nested SignPDFDocument transaction. The receipt's timestamp fields are set only after
 * all of that has run, so Input must be set before Execute is called.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class ProcessPDFReceiptEventBusinessTransaction : ProcessPDFReceiptEventBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessPDFReceiptEventBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public ProcessPDFReceiptEventBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessPDFReceiptEventBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public ProcessPDFReceiptEventBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the application, session and process info from the parent. It goes through the
            // generated three-argument constructor, which uses the fixed transaction name and
            // marks it not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessPDFReceiptEventBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public ProcessPDFReceiptEventBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Executes the core code of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ProcessPDFReceiptEventBusinessTransactionOuput();

            // Stays empty: the receipt stores no content hash, even though signing later yields
            // hashes for the document.
            string hashData = string.Empty;
            Output.Receipt = new Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt();
            Output.Receipt.BuyerCompany = "";
            Output.Receipt.BuyerCountry = "";
            // Who ran it comes from the ambient BusinessTransaction.CurrentContext, not from
            // Input.
            Output.Receipt.CompanyThatExecute = BusinessTransaction.CurrentContext.LoginCompanyCode;
            Output.Receipt.CreatedDate = DateTime.UtcNow;
            Output.Receipt.DocumentDescription = "";
            Output.Receipt.DocumentReference = Input.DocumentReference;
            Output.Receipt.DocumentType = Input.DocumentType;
            Output.Receipt.HashData = hashData;
            // The receipt starts in the signature-in-process state, before the archive client has
            // run.
            Output.Receipt.IsSigned = Fenlalio.CommonLibrary.Entities.Vortalreceiver.IsSignedEnum.SignatureInProcess;
            Output.Receipt.Hidden = false;
            Output.Receipt.NumberOfAttachements = 0;
            Output.Receipt.ProcedureUniqueIdentifier = Input.ProcedureUniqueIdentifier;
            Output.Receipt.ProcedureReference = Input.ProcedureReference;
            Output.Receipt.ReceiptEvent = Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReceiptEventEnum.RequestArchive;

            // The owner list is always created here, so the two Add calls below never meet a null
            // list.
            Output.Receipt.ReceiptOwners = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner>();

            // First owner is the company from Input.CompanyCode, tagged "Company".
            Fenlalio.CommonLibrary.Entities.Common.Owner owner = new Fenlalio.CommonLibrary.Entities.Common.Owner();
            owner.Code = Input.CompanyCode;
            owner.OwnerType = "Company";
            Output.Receipt.ReceiptOwners.Add(owner);

            // Second owner is the responsible user from the current context, tagged "User".
            owner = new Fenlalio.CommonLibrary.Entities.Common.Owner();
            owner.Code = BusinessTransaction.CurrentContext.ResponsibleUser;
            owner.OwnerType = "User";
            Output.Receipt.ReceiptOwners.Add(owner);

            Output.Receipt.UserThatExecute = BusinessTransaction.CurrentContext.ResponsibleUser;
            Output.Receipt.Scope = Fenlalio.CommonLibrary.Entities.Vortalreceiver.ScopeEnum.Personal;

            // The configured application name is turned into ApplicationNamesEnum by its
            // underlying value with Enum.ToObject. The provider name stored here is later used to
            // fetch the provider's credentials.
            Output.Receipt.ProviderName = AlneDex.Community.TSA.Client.TSAClient.GetProviderNameFromEvent(Input.CompanyCode, Input.ProcedureUniqueIdentifier, Input.Market, Input.Portal, Input.CatalogName, Input.TSAEvent, (Community.TSA.ApplicationNamesEnum)Enum.ToObject(typeof(Community.TSA.ApplicationNamesEnum), Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName), BusinessTransaction.CurrentContext.LoginCompanyCode, BusinessTransaction.CurrentContext.ResponsibleUser);

            // Only the first document returned for this file hash name is used.
            Fenlalio.CommonLibrary.Entities.Documents.Document myDocument = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetDocumentByFileHashName(Input.PDFFileId)[0];

            AlneDex.Archive.Client.ClientArchive client = new Archive.Client.ClientArchive(); ;

            // The archive client supplies the signature name for this file, and it is passed
            // straight on to signing.
            string signatureName = client.GetPDFSignatureName(Input.PDFFileId, null);

            // Fetches provider records by the name resolved above. Only providers[0] is used, for
            // its server URL, user name and password.
            AlneDex.Community.TSA.TSAProvider[] providers = AlneDex.Community.TSA.Client.TSAClient.GetProvider(Output.Receipt.ProviderName, (Community.TSA.ApplicationNamesEnum)Enum.ToObject(typeof(Community.TSA.ApplicationNamesEnum), Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName), BusinessTransaction.CurrentContext.LoginCompanyCode, BusinessTransaction.CurrentContext.ResponsibleUser);

            // Signs the PDF using the document's name and key location. The result carries the new
            // file id, its hashes, the signature name, the generated time and the raw timestamp
            // token.
            AlneDex.Services.Archive.PDFSignatureResult result = client.InternalSignPDF(Input.PDFFileId, myDocument.Name, myDocument.KeyLocation, signatureName, providers[0].ServerURL, providers[0].UserName, providers[0].UserPassword);

            // The document and its File now point at the signed copy, so later reads pick up the
            // signed file and its SHA hashes.
            myDocument.FileId = result.FileId;
            myDocument.HasEmbeddedSignature = true;
            myDocument.IsSigned = true;
            myDocument.File.FileId = result.FileId;
            myDocument.File.Hash = result.FileHash;
            myDocument.File.HashSha1 = result.FileHashSha1;

            // Describes the embedded timestamp signature. It is marked as signed by the system
            // company and linked to the document through DocumentSignaturesId.
            Fenlalio.CommonLibrary.Entities.Documents.Signature currentSignature = new Fenlalio.CommonLibrary.Entities.Documents.Signature();
            currentSignature.Description = myDocument.Description;
            currentSignature.FileId = result.FileId;
            currentSignature.HasEmbeddedSignature = true;
            currentSignature.Hash = result.FileHash;
            currentSignature.HashSha1 = result.FileHashSha1;
            currentSignature.Name = result.SignatureName;
            currentSignature.SignedBy = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode;
            currentSignature.DocumentSignaturesId = myDocument.Id;
            currentSignature.IsFileValid = true;
            currentSignature.IsTimeStamp = true;
            currentSignature.LastValidation = DateTime.UtcNow;
            currentSignature.ValidationError = "";
            currentSignature.Storage = myDocument.KeyLocation;

            // Creates the signature list when the loaded document has none, so the Add below has a
            // list to go into.
            if (myDocument.Signatures == null)
            {
                myDocument.Signatures = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature>();
            }

            myDocument.Signatures.Add(currentSignature);

            // The nested transaction gets the current context and saves the updated document, its
            // file and the new signature. The using block disposes it after Execute.
            using (Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.SignPDFDocumentBusinessTransaction bt = new Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.SignPDFDocumentBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.SignPDFDocumentBusinessTransactionInput();
                bt.Input.Signature = currentSignature;
                bt.Input.SignedDocument = myDocument;
                bt.Input.SignedFile = myDocument.File;

                bt.Execute();
            }

            // These fields are filled last, from the signing result, so the receipt carries the
            // time and token of this signing.
            Output.Receipt.GeneratedTime = result.GeneratedTime;
            // The timestamp token arrives as bytes and is stored on the receipt as a Base64
            // string.
            Output.Receipt.TimeStampToken = Convert.ToBase64String(result.TimestampToken);
        }
    }
}
