/*
 * Exports a bidders list to a spreadsheet, stores it in the archive and registers it as a
 * temporary document owned by the current user. ExecuteInternal collects invited parties by
 * invitation configuration and any interested bidders passed in, and has InvitedParties.ToExcel
 * write both into a memory stream. It then uploads those bytes as a temporary archive file and
 * runs CreateTempDocumentBusinessTransaction, whose document id is returned in ExportedDocId. An
 * archive failure becomes an entry in ErrorList instead of an exception.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Archive.Client.Exceptions;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
using TenderingMessages = AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class BiddersListExportBusinessTransaction : BiddersListExportBusinessTransactionGenerated
    {
        public BiddersListExportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base (applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();            
        }

        public BiddersListExportBusinessTransaction(BusinessTransaction parent)
            : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public BiddersListExportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new BiddersListExportBusinessTransactionOuput();

            // The same list is passed to ToExcel and returned in the output, both on success and
            // after an archive failure.
            var errorList = new CustomList<string>();
            CustomList<InvitedParties> invitedBidders = new CustomList<InvitedParties>();
            CustomList<GetRequestInterestedSuppliersQueryResultSet> interestedBidders = new CustomList<GetRequestInterestedSuppliersQueryResultSet>();

            var archiveClient = new Archive.Client.ClientArchive();
            string filename = string.Empty;
            string documentId = string.Empty;

            // Invited parties are fetched only for a positive configuration id. Otherwise the
            // export uses an empty invited list.
            if (Input.InvitationConfigId > 0)
            {
                invitedBidders = InvitedParties.Repository.GetVisibleInvitedPartiesByInvitationConfiguration(Input.InvitationConfigId);
            }

            // Interested bidders are copied into a fresh list, so a null input still reaches
            // ToExcel as an empty list.
            if (Input.InterestedBidders != null)
            {
                interestedBidders.AddRange(Input.InterestedBidders);
            }

            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    InvitedParties.ToExcel(errorList, invitedBidders, interestedBidders, ms, Input.Invited, Input.ExportSaveFormat);
                    ms.Position = 0;

                    // The file name is the translated sentence for invited or interested bidders,
                    // chosen by Invited. It is followed by a dot and the name of the
                    // ExportSaveFormat enum member.
                    filename = $"{TranslatorManager.GetSentenceValue(Input.Invited ? "Marketplace.Tendering.TenderingMessages.InvitedBiddersExportExcelFileName":
                        "Marketplace.Tendering.TenderingMessages.InterestedBiddersExportExcelFileName", SentenceTypeDataContract.PlainText)}.{Input.ExportSaveFormat}";
                    // The returned archive id links the stored bytes to the temporary document
                    // created next.
                    documentId = archiveClient.StoreTempFileFromByteArr(filename, ms.ToArray(), Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode);
                }

                // The child transaction turns the archive file into a temporary document record.
                // The using block disposes it after its output has been read.
                using (CreateTempDocumentBusinessTransaction createTempBT = new CreateTempDocumentBusinessTransaction(this))
                {
                    createTempBT.Input = new CreateTempDocumentBusinessTransactionInput();
                    createTempBT.Input.FileName = filename;
                    createTempBT.Input.FileSize = 0;
                    createTempBT.Input.FileId = documentId;
                    // The only owner is the current user, with owner type "User".
                    createTempBT.Input.Owners = new CustomList<Fenlalio.CommonLibrary.Entities.Common.Owner>();
                    createTempBT.Input.Owners.Add(new Fenlalio.CommonLibrary.Entities.Common.Owner()
                    {
                        Code = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode(),
                        OwnerType = "User"
                    });

                    createTempBT.Execute();

                    Output.ExportedDocId = createTempBT.Output.DocumentID;
                }
            }
            catch (ArchiveClientException)
            {
                // Only ArchiveClientException is caught; any other exception escapes before
                // ErrorList is assigned. On this path ExportedDocId keeps its default of 0.
                errorList.Add(TranslatorManager.GetSentenceValue(TenderingMessages.ArchiveStoringFileGenericError, SentenceTypeDataContract.PlainText, TenderingMessages.ArchiveStoringFileGenericError_DefaultValue));
            }

            Output.ErrorList = errorList;
        }
    }
}
