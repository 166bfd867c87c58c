// This file was generated automatically
// Please do not modify, your modification will be replaced by a next generation

#region using directives

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using System;
using System.Web;
using System.Web.Security;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using System.Configuration;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This business transaction gets all the size of all documents sent by the supplier and allow us to know if it is necessary to download async or not
    /// </summary>
    public class GetProcedureAllDocumentsSizeBusinessTransaction : GetProcedureAllDocumentsSizeBusinessTransactionGenerated
    {
        #region constructors

		/// <summary>
		/// Prepares the business transaction with the input needed
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetProcedureAllDocumentsSizeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor has already called SetEventInfo, so this repeats it.
            SetEventInfo();
        }

        /// <summary>
        /// Prepares the business transaction with a parent business transaction
        /// </summary>
        /// <param name="parent"></param>	
        public GetProcedureAllDocumentsSizeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Prepares the business transaction with the input needed, and a transaction name
        /// </summary>
        /// <param name="btName"> The name of the business transaction</param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public GetProcedureAllDocumentsSizeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion constructors

        #region methods

        /// <summary>
        /// This method must be implemented by the developer. In this is where the transaction logic must be implemented
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetProcedureAllDocumentsSizeBusinessTransactionOuput();

            // Starts at zero so the first source's size is its own total.
            long totalSize = 0;
            // totalSize is shared by reference, so each check compares the running total, not one
            // source. Because || short-circuits, later sources are not fetched once the limit is
            // reached; for a limit of 100, an envelope total of 120 stops before messages and the
            // contract notice.
            bool sizeExceeded = SizeExceeded(GetEnvelopeSize(Input.PPI, ref totalSize)) ||
                SizeExceeded(GetProcedureMessagesBuyerDossierSize(Input.PPI, ref totalSize)) ||
                SizeExceeded(GetContractNoticeSize(Input.PPI, ref totalSize));

            if(sizeExceeded)
            {
                Output.ExceedMaxDownloadAsyncSize = true;
            }
            else
            {
                Output.ExceedMaxDownloadAsyncSize = false;
            }
        }

        /// <summary>
        /// A size equal to the limit counts as exceeded, so with a limit of 100, a total of 100
        /// returns true.
        /// </summary>
        private bool SizeExceeded(long actualSize)
        {
            // The setting is read on every call. A missing key converts to 0, which makes every
            // size count as exceeded; a non-numeric value throws.
            return actualSize >= Convert.ToInt64(ConfigurationManager.AppSettings["MaxDownloadAsyncSize"]);
        }

        private long GetEnvelopeSize(string ppi, ref long totalSize)
        {
            var replyEnvelopes = InboxEnvelope.Repository.GetReplyAnalysisEnvelopesByPPI(ppi);

            foreach (var envelope in replyEnvelopes)
            {
                foreach (var envelopeDocument in envelope.ParsedDocuments)
                {
                    // A document is left out of the total only when confidentiality was both
                    // requested and accepted; a null on either side counts it.
                    if (envelopeDocument.RequestedConfidentiality == true &&
                        envelopeDocument.AcceptedConfidentiality == true)
                    {
                        continue;
                    }

                    // Document sizes add onto the shared running total rather than a local sum.
                    totalSize += envelopeDocument.Size;
                }
            }

            return totalSize;
        }

        private long GetProcedureMessagesBuyerDossierSize(string ppi, ref long totalSize)
        {
            // The buyer dossier for the PPI is used for its UniqueIdentifier, which selects the
            // attachments counted together with the procedure messages.
            string uniqueIdentifier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.BuyerDossierByPPI(ppi).UniqueIdentifier;

            var query = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository
                .GetProcedureMessagesAndBuyerDossierAttachmentsSize(ppi, uniqueIdentifier);

            // A null query or null TotalSize adds nothing, and the running total passes through
            // unchanged.
            if (query != null && query.TotalSize != null)
            {
                return totalSize += query.TotalSize.Value;
            }

            return totalSize;
        }

        protected long GetContractNoticeSize(string ppi, ref long totalSize)
        {
            // The service client lives only for this one call and is disposed when the using block
            // ends.
            using (var client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                var request = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeAttachmentsSizebyPPIRequestMessage(CurrentContext);

                request.QueryParameters = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeAttachmentsSizebyPPIQueryParametersDataContract()
                {
                    PPI = ppi
                };                   

                var response = client.GetContractNoticeAttachmentsSizebyPPI(request);
                // A null TotalSize leaves the running total as it is; otherwise the notice
                // attachments are added to it.
                totalSize = response.QueryResult.TotalSize.HasValue ? totalSize += response.QueryResult.TotalSize.Value : totalSize;
            }
            return totalSize;
        }

        #endregion methods

    }
}
