/*
 * Builds a spreadsheet export of invited and interested bidders in memory, stores it as a
 * temporary archive file under the current user and login company, and returns the file id, its
 * URI parameters and any messages. A null bidder list is exported as an empty one. If the archive
 * client fails, the error is logged, the id and URI come back null and a translated error message
 * is added to ErrorList. Other exceptions are not caught here.
 */
using AlneDex.Entities.Marketplace.Tendering;
using SentenceIds = AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Archive.Client.Exceptions;
using System.IO;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SolvelinBiddersListExportBusinessTransaction : SolvelinBiddersListExportBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the SolvelinBiddersListExportBusinessTransaction class.
        /// </summary>
        public SolvelinBiddersListExportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
        base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the SolvelinBiddersListExportBusinessTransaction class with a parent BusinessTransaction defining it's context.
        /// </summary>
        public SolvelinBiddersListExportBusinessTransaction(BusinessTransaction parent):
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the SolvelinBiddersListExportBusinessTransaction class for inherited business transactions.
        /// </summary>
        public SolvelinBiddersListExportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        ///<summary>
        /// The business logic to be executed should be written inside this method.
        ///</summary>
        protected override void ExecuteInternal()
        {
            // Output is always replaced. The message list is the same instance handed to the
            // exporter, so any entries it adds end up in ErrorList.
            Output = new SolvelinBiddersListExportBusinessTransactionOuput();
            CustomList<string> transactionMessages = new CustomList<string>();
            CustomList<InvitedParties> invitedBiddersResult = new CustomList<InvitedParties>();
            CustomList<InvitedParties> interestedBiddersResult = new CustomList<InvitedParties>();
            ClientArchive archive = new ClientArchive();
            string generatedFileName = string.Empty;
            string savedFileId = string.Empty;

            // Copying into fresh lists means the exporter never receives null, and the caller's
            // own lists are not the ones passed on.
            if (Input.InvitedBidders != null)
            {
                invitedBiddersResult.AddRange(Input.InvitedBidders);
            }

            if (Input.InterestedBidders != null)
            {
                interestedBiddersResult.AddRange(Input.InterestedBidders);
            }

            try
            {
                using (MemoryStream ms= new MemoryStream())
                {
                    InvitedParties.SolveLinListToExcel(transactionMessages, invitedBiddersResult, interestedBiddersResult, ms, Input.ExportSaveFormat);
                    ms.Position = 0;

                    // The stored name is the same fixed string for every call and every
                    // ExportSaveFormat value.
                    generatedFileName = "SolveLin_Suppliers_List.xlsx";
                    // The whole stream buffer is stored. The returned id is needed next to fetch
                    // the URI parameters and becomes ExportedFileId.
                    savedFileId = archive.StoreTempFileFromByteArr(generatedFileName, ms.ToArray(), CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode);
                }

                Output.ExportedFileUriParameters = archive.RetrieveTempFileURIParameters(savedFileId, generatedFileName, CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode);
            }
            catch (ArchiveClientException ex)
            {
                // Only ArchiveClientException lands here, from either storing or URI retrieval. If
                // storing succeeded but retrieval failed, the stored id is still dropped.
                LogHelper.Instance.Error(ex);
                Output.ExportedFileUriParameters = null;
                savedFileId = null;
                transactionMessages.Add(TranslatorManager.GetSentenceValue(SentenceIds.TenderingMessages.ArchiveStoringFileGenericError, SentenceTypeDataContract.Error, SentenceIds.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue));
            }

            // ErrorList is set on every path that returns, and it may be empty on success.
            Output.ExportedFileId = savedFileId;
            Output.ErrorList = transactionMessages;
        }
    }
}
