/*
 * Builds the display model for one receipt and logs each access to it. ExecuteInternal loads the
 * receipt, either from the community tendering service or from the local repository. It then
 * checks the PPI and owner constraints and fills Output with hash, timestamp, recipient, document
 * and company data. GetAttachments sorts the receipt's attachments into named groups, using
 * GetAttachmentType to read the group headers, and DisplayVATS derives the VAT flag from the
 * procedure profile catalog's market code. All methods share Output, and the helpers expect
 * Output.FenlalioReceipt to be set already; the finally block writes an access log whenever a
 * receipt was loaded, including after early returns.
 */
using System;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Implementation.Tendering;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using OpportunityDossierGenerated = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierGenerated;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitReceiptDisplayModelBusinessTransaction : InitReceiptDisplayModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor forwards to the generated base and then calls SetEventInfo, so event
        /// data is prepared however the transaction is created.
        /// </summary>
        public InitReceiptDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a child transaction that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public InitReceiptDisplayModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitReceiptDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // These defaults make every early return report no buyer role, no access and no VAT
            // display, and the finally block then logs the access as a failure.
            Output = new InitReceiptDisplayModelBusinessTransactionOuput();

            Output.IsBuyer = false;
            Output.HasAccess = false;

            string FailureReason = null;
            string DetailedFailureReason = null;
            Output.DisplayVAT = false;

            try
            {
                // CommunityReceipt has three states: true fetches the receipt from the community
                // tendering service, while false and null both read the local repository and
                // convert the entity through the receiver service adapter.
                if (Input.CommunityReceipt.HasValue)
                {
                    if (Input.CommunityReceipt.Value)
                    {
                        Output.InCommunity = true;

                        // The service client is disposed when the using block ends, after the
                        // receipt has been copied into Output.
                        using (var tenderingService = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                        {
                            var communityRequestMessage = new GetCommunityReceiptRequestMessage(BusinessTransaction.CurrentContext);
                            communityRequestMessage.ReceiptId = Input.ReceiptId;
                            var communityResult = tenderingService.GetCommunityReceipt(communityRequestMessage);
                            Output.FenlalioReceipt = communityResult.Receipt;
                        }
                    }
                    else
                    {
                        Output.FenlalioReceipt = VortalreceiverServiceAdapter.Transform(FenlalioReceiptGenerated.Repository.GetById(Input.ReceiptId));
                    }
                }
                else
                {
                    Output.FenlalioReceipt = VortalreceiverServiceAdapter.Transform(FenlalioReceiptGenerated.Repository.GetById(Input.ReceiptId));
                }

                // With no receipt there is nothing to show or log; the finally block skips logging
                // because FenlalioReceipt is null.
                if (Output.FenlalioReceipt == null)
                {
                    return;
                }

                // The caller counts as buyer only when the company recorded as executing the
                // receipt equals the current context's company code.
                Output.IsBuyer = Output.FenlalioReceipt.CompanyThatExecute == BusinessTransaction.CurrentContext.GetCompanyCode();

                Output.EnvelopeLabel = Output.FenlalioReceipt.EnvelopeLabel;

                // A PPI supplied by the caller must match the receipt's PPI exactly, or the method
                // stops with HasAccess false. When none is supplied, VAT display follows the buyer
                // PPI for buyers and the supplier PPI for everyone else.
                if (Input.PPI != null)
                {
                    if (Output.FenlalioReceipt.PPI != Input.PPI)
                    {
                        return;
                    }

                    Output.DisplayVAT = DisplayVATS(Input.PPI);
                }
                else if (Output.IsBuyer.HasValue && Output.IsBuyer.Value)
                {
                    Output.DisplayVAT = DisplayVATS(Output.FenlalioReceipt.BuyerPPI);
                }
                else
                {
                    Output.DisplayVAT = DisplayVATS(Output.FenlalioReceipt.SupplierPPI);
                }

                // Only non-community receipts are checked for ownership, and only when an owner
                // list exists. If the login company code is not among the owner codes, the method
                // returns with HasAccess false. A null ReceiptOwners skips the check entirely.
                if ((!Input.CommunityReceipt.HasValue || !Input.CommunityReceipt.Value) && Output.FenlalioReceipt.ReceiptOwners != null
                    && Output.FenlalioReceipt.ReceiptOwners.ExistingEntities.Items.Find(o => o.Code.Equals(BusinessTransaction.CurrentContext.LoginCompanyCode)) == null)
                {
                    return;
                }

                Output.HashData = Output.FenlalioReceipt.HashData;
                Output.TimeStampToken = Output.FenlalioReceipt.TimeStampToken;

                // The receiving company's name comes from the company reference repository by
                // code, while its VAT is taken from the receipt itself.
                if (!String.IsNullOrEmpty(Output.FenlalioReceipt.DestinationCompanyCode))
                {
                    var companyRef = CompanyRefGenerated.Repository.GetCompanyRefByCode(Output.FenlalioReceipt.DestinationCompanyCode);
                    Output.ReceivedByCompanyName = companyRef.Name;
                    Output.ReceivedByCompanyVAT = Output.FenlalioReceipt.DestinationCompanyVAT;
                }

                // Receivers is filled only when the receipt has at least one recipient. Any
                // recipient with a null or empty VAT is shown as "N/A", so the display never has a
                // blank VAT column.
                if (Output.FenlalioReceipt.ReceiptRecipients != null && Output.FenlalioReceipt.ReceiptRecipients.ExistingEntities != null
                    && Output.FenlalioReceipt.ReceiptRecipients.ExistingEntities.Items.Count > 0)
                {
                    Output.Receivers = new CustomList<FenlalioReceiptRecipientUpdateDataContract>(Output.FenlalioReceipt.ReceiptRecipients.ExistingEntities.Items);
                    foreach (var item in Output.Receivers)
                    {
                        if (String.IsNullOrEmpty(item.CompanyVAT))
                        {
                            item.CompanyVAT = "N/A";
                        }
                    }
                }

                // Documents is created only if still null, and each receipt document is then added
                // after conversion through the documents service adapter.
                if (Output.Documents == null)
                {
                    Output.Documents = new CustomList<Document>();
                }

                if (Output.FenlalioReceipt.Documents != null)
                {
                    foreach (var item in Output.FenlalioReceipt.Documents.ExistingEntities.Items)
                    {
                        Output.Documents.Add(DocumentsServiceAdapter.Transform(item));
                    }
                }

                // DocumentSigned is always reset to false here, and DocumentHasAttachments becomes
                // true as soon as one converted document exists.
                Output.DocumentSigned = false;
                Output.DocumentHasAttachments = false;
                if (Output.Documents.Count > 0)
                {
                    Output.DocumentHasAttachments = true;
                }

                Output.Authority = Output.FenlalioReceipt.ProviderName;

                // The validation date is the expiry (NotAfter) of the certificate found in the
                // timestamp token, converted to UTC.
                Output.ValidationDate = TSAHelper.GetTimestampCertificate(Output.TimeStampToken).NotAfter.ToUniversalTime();

                // Attachments are grouped only after the receipt checks above have passed, since
                // GetAttachments reads Output.FenlalioReceipt directly.
                GetAttachments();

                Output.HasAccess = true;

                if (!Output.HasAccess.Value)
                {
                    // This lookup finds the bidders reply list item for the receipt through the
                    // community service. When that item carries a contract notice reference,
                    // HasAccess is taken from whether the login company has an opportunity dossier
                    // for that notice; a missing dossier gives false.
                    GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage response = null;
                    using (var community = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        var request = new GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage(BusinessTransaction.CurrentContext);
                        request.ReceiptId = Input.ReceiptId;
                        response = community.GetProcedureBiddersRepliesListItemByReceiptId(request);
                    }
                    if (response != null && response.QueryResult != null && !String.IsNullOrEmpty(response.QueryResult.ContractNoticeReference))
                    {
                        var opportunity = OpportunityDossierGenerated.Repository.HasOpportunityDossierByContractNotice(response.QueryResult.ContractNoticeReference, BusinessTransaction.CurrentContext.LoginCompanyCode);
                        Output.HasAccess = opportunity != null ? opportunity.HasOpportunity : false;
                    }
                }


            }

            catch (Exception ex)
            {
                // The message and stack trace are kept for the access log written in finally, and
                // then the original exception is rethrown unchanged.
                FailureReason = ex.Message;
                DetailedFailureReason = ex.StackTrace;
                throw;
            }
            finally
            {
                if (Output.FenlalioReceipt != null)
                {
                    // The receipt's unique identifier is registered as process info for the
                    // "FenlalioReceipt" entity before the log entry is built.
                    EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, null, null, Output.FenlalioReceipt.UniqueIdentifier,
                        "FenlalioReceipt", null);

                    StringBuilder field2 = new StringBuilder();


                    if (Output.FenlalioReceipt.ReceiptSide != null)
                    {
                        field2.Append(Output.FenlalioReceipt.ReceiptSide.ToString());
                        field2.Append(" ");

                    }

                    if (Output.FenlalioReceipt.DocumentType == DocumentTypeDataContract.Message)
                    {
                        field2.Append(Output.FenlalioReceipt.ReceiptEvent.ToString());
                        field2.Append(" ");
                        field2.Append(Output.FenlalioReceipt.MessageType.Value.ToString());
                    }

                    else if (Output.FenlalioReceipt.ReceiptEvent == ReceiptEventDataContract.Purchase)
                    {
                        field2.Append(Output.FenlalioReceipt.ReceiptEvent.ToString());
                    }
                    else
                    {
                        field2.Append(Output.FenlalioReceipt.ReceiptEvent.ToString());
                        field2.Append(" ");
                        field2.Append(Output.FenlalioReceipt.DocumentType.Value.ToString());

                    }

                    // The log entry for each access attempt records success only when HasAccess
                    // ended true. Early returns, which leave it false, and thrown exceptions are
                    // both logged as failures, with the exception's reason when there is one.
                    var btLog = CreateBTLog("BusinessLine.Tendering.InitReceiptDisplayModel.AccessReceipt", field2.ToString(),
                        Output.FenlalioReceipt.UniqueIdentifier, "FenlalioReceipt", null);
                    // The buyer-side process code falls back to the receipt's PPI when no buyer
                    // PPI is stored.
                    btLog.ProcessCodeBuyerSide = Output.FenlalioReceipt.BuyerPPI == null ? Output.FenlalioReceipt.PPI : Output.FenlalioReceipt.BuyerPPI;
                    btLog.ProcessCodeSupplierSide = Output.FenlalioReceipt.SupplierPPI;
                    btLog.Result = Output.HasAccess.Value ? BTResultEnum.Success : BTResultEnum.Failure;
                    btLog.FailureReason = FailureReason;
                    btLog.DetailedFailureReason = DetailedFailureReason;
                    CreateBTLogEntry(btLog);
                }
            }
        }

        /// <summary>
        /// The market code is resolved in two steps: the PPI selects a catalog entry, whose catalog
        /// name is then used to fetch the current catalog of that name. The metamodel read is
        /// therefore the current one, not necessarily the one matched by the PPI. The result is
        /// null if either lookup or the metamodel is missing.
        /// </summary>
        private MarketCodeEnum? GetPPCMarketCode(string ppi)
        {
            MarketCodeEnum? marketCode = null;

            var catalogByPPICodeResult = ProcedureProfileCatalogGenerated.Repository.GetProcedureProfileCatalogByPPI(ppi);
            if (catalogByPPICodeResult != null)
            {
                var catalog = ProcedureProfileCatalogGenerated.Repository.GetCurrentProcedureProfileCatalog(catalogByPPICodeResult.CatalogName);

                if (catalog != null && catalog.MetaModel != null)
                {
                    marketCode = catalog.MetaModel.MarketCode;
                }
            }

            return marketCode;
        }

        /// <summary>
        /// Returns true only when a market code is found and it is not DefaultComponent. For
        /// example, a PPI with no catalog gives null and so false, and a catalog whose metamodel
        /// has another market code gives true.
        /// </summary>
        private bool DisplayVATS(string ppi)
        {
            bool result = false;

            MarketCodeEnum? marketCodeResult = GetPPCMarketCode(ppi);
            if (marketCodeResult.HasValue)
            {
                result = marketCodeResult.Value == MarketCodeEnum.DefaultComponent ? false : true;
            }


            return result;
        }

        /// <summary>
        /// Attachments are read as a flat sequence in which Text items act as group headers. A
        /// recognized header name starts a new list and assigns it to the matching Output property.
        /// The non-Text, non-Document items that follow are appended to whichever list is current,
        /// and Document items are ignored. For example, Text "JuryList", file a, file b, Text
        /// "ExternalComments", file c puts a, b and c in JuryList and sets ExternalComments.
        /// </summary>
        private void GetAttachments()
        {
            CustomList<FenlalioReceiptAttachmentUpdateDataContract> itemCollection = null;

            if (Output.FenlalioReceipt.Attachments != null)
            {
                foreach (var attachment in Output.FenlalioReceipt.Attachments.ExistingEntities.Items)
                {
                    if (attachment.AttachmentType == AttachmentTypeDataContract.Text)
                    {
                        // An unrecognized header name returns -1, matches no case and leaves the
                        // current list in place, so following items keep joining the previous
                        // group.
                        switch (GetAttachmentType(attachment.Name))
                        {
                            case 0:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.ContractDocuments = itemCollection;
                                break;

                            case 1:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.AttestationDocuments = itemCollection;
                                break;

                            case 2:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.InstructionDocuments = itemCollection;
                                break;

                            case 3:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.ParticipantsList = itemCollection;
                                break;

                            case 4:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.JuryList = itemCollection;
                                break;

                            case 5:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.BiddersList = itemCollection;
                                break;

                            case 6:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.MessageAttachments = itemCollection;
                                break;

                            case 7:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.ReplyDocuments = itemCollection;
                                break;

                            case 8:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.Notes = itemCollection;
                                break;

                            case 9:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.Reports = itemCollection;
                                break;

                            case 10:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.AttachmentsList = itemCollection;
                                break;

                            case 11:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.AwardedContestants = itemCollection;
                                break;

                            case 12:
                                // ExternalComments takes the header's description text and starts
                                // no new list, so later items stay in the previous group.
                                Output.ExternalComments = attachment.Description;
                                break;

                            case 13:
                                itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                                Output.ProcurementContracts = itemCollection;
                                break;
                        }
                    }
                    else if (attachment.AttachmentType != AttachmentTypeDataContract.Document)
                    {
                        // An item that comes before any recognized header goes into a new list
                        // that no Output property references.
                        if (itemCollection == null)
                        {
                            itemCollection = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                        }
                        itemCollection.Add(attachment);
                    }

                }
            }

            // Each Has flag below is true only for a group that exists and holds at least one
            // item. A header with no items following it therefore still reports false.
            if (Output.ContractDocuments != null && Output.ContractDocuments.Count > 0)
            {
                Output.HasContractDocuments = true;
            }
            else
            {
                Output.HasContractDocuments = false;
            }

            if (Output.AttestationDocuments != null && Output.AttestationDocuments.Count > 0)
            {
                Output.HasAttestationDocuments = true;
            }
            else
            {
                Output.HasAttestationDocuments = false;
            }

            if (Output.InstructionDocuments != null && Output.InstructionDocuments.Count > 0)
            {
                Output.HasInstructionDocuments = true;
            }
            else
            {
                Output.HasInstructionDocuments = false;
            }

            if (Output.JuryList != null && Output.JuryList.Count > 0)
            {
                Output.HasJuryList = true;
            }
            else
            {
                Output.HasJuryList = false;
            }

            if (Output.BiddersList != null && Output.BiddersList.Count > 0)
            {
                Output.HasBiddersList = true;
                // NumberOfBidders is set only when the bidders list is non-empty; otherwise it
                // keeps whatever value Output already had.
                Output.NumberOfBidders = Output.BiddersList.Count;
            }
            else
            {
                Output.HasBiddersList = false;
            }

            if (Output.ParticipantsList != null && Output.ParticipantsList.Count > 0)
            {
                Output.HasParticipantsList = true;
            }
            else
            {
                Output.HasParticipantsList = false;
            }

            if (Output.AwardedContestants != null && Output.AwardedContestants.Count > 0)
            {
                Output.HasAwardedContestants = true;
            }
            else
            {
                Output.HasAwardedContestants = false;
            }

            if (Output.MessageAttachments != null && Output.MessageAttachments.Count > 0)
            {
                Output.HasMessageAttachments = true;
            }
            else
            {
                Output.HasMessageAttachments = false;
            }

            if (Output.AttachmentsList != null && Output.AttachmentsList.Count > 0)
            {
                Output.HasAttachmentsList = true;
            }
            else
            {
                Output.HasAttachmentsList = false;
            }

            if (Output.ProcurementContracts != null && Output.ProcurementContracts.Count > 0)
            {
                Output.HasProcurementContracts = true;
            }
            else
            {
                Output.HasProcurementContracts = false;
            }

            if (Output.Notes != null && Output.Notes.Count > 0)
            {
                Output.HasNotes = true;
            }
            else
            {
                Output.HasNotes = false;
            }

            if (Output.ReplyDocuments != null && Output.ReplyDocuments.Count > 0)
            {
                Output.HasReplyDocuments = true;
            }
            else
            {
                Output.HasReplyDocuments = false;
            }

            if (Output.Reports != null && Output.Reports.Count > 0)
            {
                Output.HasReports = true;
            }
            else
            {
                Output.HasReports = false;
            }


            // Proposal, Reply and Application receipts get a one-entry ProposalDetail list. That
            // single entry is not a real attachment but a carrier for the receipt's replied lots
            // and submission type.
            if (Output.FenlalioReceipt.DocumentType == DocumentTypeDataContract.Proposal ||
                Output.FenlalioReceipt.DocumentType == DocumentTypeDataContract.Reply ||
                Output.FenlalioReceipt.DocumentType == DocumentTypeDataContract.Application)
            {
                Output.HasProposalDetail = true;
                Output.ProposalDetail = new CustomList<FenlalioReceiptAttachmentUpdateDataContract>();
                Output.ProposalDetail.Add(new FenlalioReceiptAttachmentUpdateDataContract()
                {
                    Name = Output.FenlalioReceipt.LotsRepliedTo,
                    SubmissionType = Output.FenlalioReceipt.SubmissionType
                });
            }
            else
            {
                Output.HasProposalDetail = false;
            }


            // The executing company's VAT is copied only together with a non-empty legal name, so
            // the two values stay paired.
            if (!String.IsNullOrEmpty(Output.FenlalioReceipt.CompanyLegalNameThatExecute))
            {
                Output.CompanyName = Output.FenlalioReceipt.CompanyLegalNameThatExecute;
                Output.CompanyVAT = Output.FenlalioReceipt.CompanyThatExecuteVAT;
            }

            if (!String.IsNullOrEmpty(Output.FenlalioReceipt.UserThatExecuteName))
            {
                Output.DisplayName = Output.FenlalioReceipt.UserThatExecuteName;
            }

            // If the receipt names no buyer company but has a procedure reference, the buyer is
            // resolved indirectly. The first contract notice reference for the buyer PPI supplies
            // a managing authority code, and the companies service supplies the legal name and VAT
            // for that code. If no notice is found, the buyer fields are left unset.
            if (!String.IsNullOrEmpty(Output.FenlalioReceipt.BuyerCompanyThatExecute))
            {
                Output.BuyerName = Output.FenlalioReceipt.BuyerCompanyThatExecute;
                Output.BuyerVAT = Output.FenlalioReceipt.BuyerCompanyThatExecuteVAT;
            }
            else if (!String.IsNullOrEmpty(Output.FenlalioReceipt.ProcedureReference))
            {
                var contractNotice = AlneDex.Entities.Marketplace.References.ContractNoticeRefGenerated.Repository.GetContractNoticeRefByPPI(Output.FenlalioReceipt.BuyerPPI).FirstOrDefault();
                if (contractNotice != null)
                {
                    using (var community = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                    {
                        var request = new GetCompanyByCodeRequestMessage(this);
                        request.Code = contractNotice.ManagingAuthorityCompanyCode;
                        var response = community.GetCompanyByCode(request);
                        Output.BuyerName = response.QueryResult.LegalName;
                        Output.BuyerVAT = response.QueryResult.VAT;
                    }
                }
            }
        }

        /// <summary>
        /// Maps a header name to its group index using CompareTo equality, and returns -1 for any
        /// other name. "Attachments" maps to the AttachmentsList group, and the singular
        /// "AwardedContestant" maps to AwardedContestants.
        /// </summary>
        private int GetAttachmentType(string element)
        {
            int result = -1;
            if (element.CompareTo("ContractDocuments") == 0) { result = 0; }
            else if (element.CompareTo("AttestationDocuments") == 0) { result = 1; }
            else if (element.CompareTo("InstructionDocuments") == 0) { result = 2; }
            else if (element.CompareTo("ParticipantsList") == 0) { result = 3; }
            else if (element.CompareTo("JuryList") == 0) { result = 4; }
            else if (element.CompareTo("BiddersList") == 0) { result = 5; }
            else if (element.CompareTo("MessageAttachments") == 0) { result = 6; }
            else if (element.CompareTo("ReplyDocuments") == 0) { result = 7; }
            else if (element.CompareTo("Notes") == 0) { result = 8; }
            else if (element.CompareTo("Reports") == 0) { result = 9; }
            else if (element.CompareTo("Attachments") == 0) { result = 10; }
            else if (element.CompareTo("AwardedContestant") == 0) { result = 11; }
            else if (element.CompareTo("ExternalComments") == 0) { result = 12; }
            else if (element.CompareTo("ProcurementContracts") == 0) { result = 13; }


            return result;
        }
    }


}
