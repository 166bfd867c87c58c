/*
 * Prints a supplier notification resubmission context to a PDF using a stored print template and
 * returns the document and its URI in Output. It then mails the printed file as an attachment to a
 * fixed fax recipient. Before printing, the user code in the input context is replaced by the
 * user's display name, so the caller also sees this change to Input. An archive failure during
 * printing ends the run with a translated error and sends no mail; other exceptions are not caught
 * here.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Net.Mail;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Tendering;
    using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
    using AlneDex.Entities.Marketplace.Office;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.Translator.Services.Contracts.Core;
    using System.Transactions;
    using AlneDex.Archive.Client.Exceptions;
    using AlneDex.Communication.Dispatcher.Client;
using TenderingMessages = AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages;

    /// <summary>
    /// Business transaction to SupplierFaxPrint
    /// </summary>
    public class SupplierFaxPrintBusinessTransaction : SupplierFaxPrintBusinessTransactionGenerated
    {
        public SupplierFaxPrintBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public SupplierFaxPrintBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SupplierFaxPrintBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created first so that every return path, including the archive-failure
            // path, leaves a non-null Output with Success false by default.
            Output = new SupplierFaxPrintBusinessTransactionOuput();

            var printTemplate = PDocPrintTemplate.Repository.GetById(Input.PrintTemplateIdentifier);
            // UserName is treated as a user code for this lookup. When a user is found, the
            // context's UserName is overwritten with DisplayName before printing, so the printed
            // document shows the readable name. When no user is found, the code is printed
            // unchanged.
            UserRef user = UserRef.Repository.GetUserRefByCode(Input.ResubmissionContext.UserName);
            if (user != null)
            {
                Input.ResubmissionContext.UserName = user.DisplayName;
            }



            bool success = true;
            var saveFormat = SaveFormat.Pdf;
            // These are two parallel lists: entry i of destinationParams pairs with entry i of
            // destinationDomains, so both lists must be added to in matching order. Here that
            // gives the responsible user with User and the login company with Company.
            List<string> destinationParams = new List<string>();
            List<string> destinationDomains = new List<string>();

            destinationParams.Add(CurrentContext.ResponsibleUser);
            destinationDomains.Add("User");
            destinationParams.Add(CurrentContext.LoginCompanyCode);
            destinationDomains.Add("Company");

            PDocPrint.PDocPrintResult printResult = null;
            try
            {
                // Only ArchiveClientException is caught below. Any other exception from Print
                // leaves the method, with Output already created and Success still false.
                printResult = PDocPrint.PDocPrint.Print(Input.ResubmissionContext, printTemplate, saveFormat, this.ResponsibleUser, destinationParams.ToArray(), destinationDomains.ToArray(), null);
            }
            catch (ArchiveClientException ex)
            {
                LogHelper.Instance.Error(ex);
                // Takes the translated error sentence, falling back to the default value passed
                // beside it. Returning here skips filling DocumentUri and Document and skips
                // sending the mail.
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.ArchiveStoringFileGenericError, SentenceTypeDataContract.Error, TenderingMessages.ArchiveStoringFileGenericError_DefaultValue);
                Output.Success = false;
                return;
            }

            // Output.Document has to be filled before the mail is built, because the attachment
            // below reads its FileId and Name.
            Output.DocumentUri = printResult.DocumentURI;
            Output.Document = printResult.PrintDocument;
            // success is never changed after its declaration, so reaching this line always reports
            // Success as true. Because this happens before SendMail, an exception from sending
            // still leaves Success true.
            Output.Success = success;


            ClientDispatcher clientDispatcher = new ClientDispatcher();

            // The fax message uses the context's FaxSubject as its subject, an empty body, normal
            // priority, one fixed receiver and a fixed sender.
            var mail = new Fenlalio.CommonLibrary.Entities.Communications.MailMessage();
            mail.Subject = Input.ResubmissionContext.FaxSubject;
            mail.Body = string.Empty;
            mail.Priority = Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum.Normal;
            mail.Receivers = new EntityList<Fenlalio.CommonLibrary.Entities.Communications.MailContact> 
            {
                new Fenlalio.CommonLibrary.Entities.Communications.MailContact()
                {
                    EmailAddress = "fax.recipient@mail.example"
                }
            };
            mail.Sender = new Fenlalio.CommonLibrary.Entities.Communications.MailContact()
            {
                EmailAddress = "noreply@platform.example"
            };
            mail.Attachments = new EntityList<Fenlalio.CommonLibrary.Entities.Communications.MailAttachment>
            {
                new Fenlalio.CommonLibrary.Entities.Communications.MailAttachment()
                {
                    // Only FileId and Name are set on the attachment, so it refers to the printed
                    // file rather than carrying its content here.
                    FileId = Output.Document.FileId,
                    Name = Output.Document.Name
                }
            };

            // Sent under the system company and system user codes from CommonSettings rather than
            // the session's codes, with NoAcknowledge requested.
            clientDispatcher.SendMail(Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode,
                Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode, mail, Fenlalio.CommonLibrary.Entities.Communications.AcknowledgeTypeEnum.NoAcknowledge, true, true);
        }
    }
}
