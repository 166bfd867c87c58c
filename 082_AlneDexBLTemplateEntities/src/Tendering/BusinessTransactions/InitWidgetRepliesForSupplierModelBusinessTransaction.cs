/*
 * Builds the data behind a supplier's replies widget for one opportunity dossier, and fills the
 * transaction output with the replies, toolbar flags and grid rows a view needs. ExecuteInternal
 * loads the dossier, its selected contract notice (through GetSelectedContractNotice), the
 * procedure profile instance and the current step. It then gathers the supplier's procedure
 * replies and their negotiation replies, and merges them into one list of widget rows. The
 * tendering and companies services are called through short-lived clients opened in using blocks,
 * so each one is disposed as soon as its response is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts.Core;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities.Caching;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Entities;
using NegotiationReply = AlneDex.Entities.Marketplace.Tendering.NegotiationReply;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Adds the execution logic to its generated base class, which supplies Input, Output and the
    /// transaction context used here.
    /// </summary>
    public class InitWidgetRepliesForSupplierModelBusinessTransaction : InitWidgetRepliesForSupplierModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitWidgetRepliesForSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor ends with SetEventInfo, so every way of building the transaction
            // gets the same event setup.
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the application, session and process info of an already running parent
        /// transaction.
        /// </summary>
        public InitWidgetRepliesForSupplierModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitWidgetRepliesForSupplierModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        } 

        #endregion

        #region Methods

        /// <summary>
        /// Fills Output from Input. The main work runs only when Input has an opportunity dossier
        /// identifier; with an empty one, Output holds just the modal title.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitWidgetRepliesForSupplierModelBusinessTransactionOuput();

            this.Output.DeliveryPanelModalTitle = TranslatorManager.GetSentenceValue(TenderingMessages.DeliveryPanelModalTitle, SentenceTypeDataContract.Custom, TenderingMessages.DeliveryPanelModalTitle_DefaultValue);

            // Read once from the company's cached session resources; it is used later only to gate
            // the copy toolbar action.
            bool copyProcedureReplyIsActive = CompanySessionResourceCacheManager.Instance.Get(BusinessTransaction.CurrentContext.GetCompanyCode()).CopyProcedureReplyIsActive;

            if (!string.IsNullOrEmpty(this.Input.OpportunityDossierUniqueIdentifier))
            {
                GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage getNegotiationRoundNoticesResult = null;
                // The dossier is the root of the whole build; every later lookup takes its PPI,
                // BuyerPPI, contract notices or interest state from it.
                this.Output.CurrentDossier = OpportunityDossier.Repository.GetByUniqueIdentifier(this.Input.OpportunityDossierUniqueIdentifier);

                // A missing dossier stops the transaction with an exception rather than returning
                // a partly filled output.
                if (this.Output.CurrentDossier == null)
                    throw new ObjectNotFoundException(typeof(OpportunityDossier), "UniqueIdentifier", this.Input.OpportunityDossierUniqueIdentifier);

                this.Output.OpportunityDossierBaseState = this.Output.CurrentDossier.BaseState.Value;


                // The selected notice is found through the dossier's BuyerPPI. It may be null, and
                // then no replies are loaded and the create-reply flag stays false.
                var selectedContractNotice = GetSelectedContractNotice(this.Output.CurrentDossier.BuyerPPI);

                if (selectedContractNotice != null)
                {
                    this.Output.SelectedContractNoticeCurrentVersion = selectedContractNotice.CurrentVersion;
                    this.Output.SelectedContractNoticeOpeningRepliesDate = selectedContractNotice.OpeningRepliesDate;
                    // A notice with no decimal setting falls back to 2 places.
                    this.Output.TotalDecimalPlaces = selectedContractNotice.TotalDecimalPlaces ?? 2;
                    // Both toolbar flags start false here and become true only later, when the
                    // procedure is still open and the replies qualify.
                    this.Output.IsDeleteActionToolbarAvailable = false;
                    this.Output.IsCopyActionToolbarAvailable = false;
                    this.Output.CurrentCurrencyCode = selectedContractNotice.ProcedureCurrencyCode;
                }

                // The profile instance is found by the dossier's own PPI, not by BuyerPPI. Its
                // identifier later scopes the reply and negotiation-reply queries.
                this.Output.CurrentPPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Output.CurrentDossier.PPI);
                this.Output.CatalogUniqueName = this.Output.CurrentPPI.CatalogName;

                if (this.Output.CurrentDossier.ContractNotices != null && this.Output.CurrentDossier.ContractNotices.Count > 0)
                {
                    // Picks the notice with the latest RequestOnlinePublishingDate as the current
                    // one.
                    this.Output.CurrentContractNotice = this.Output.CurrentDossier.ContractNotices.OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).First();

                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext
                                                                            , ProcedureOriginSideEnum.FromSupplier
                                                                            , this.Output.CurrentDossier
                                                                            , this.Output.CurrentContractNotice != null ? this.Output.CurrentContractNotice.PPI : this.Output.CurrentDossier.ContractNotices.Count() > 0 ? this.Output.CurrentDossier.ContractNotices.FirstOrDefault().PPI : null);

                    // The company's FilterAccessByBO setting and the current user's keys on this
                    // PPI both go into resolving the step, so what the user can see depends on the
                    // step they get back.
                    var companyRefSettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                    var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), this.Output.CurrentPPI.UniqueIdentifier);

                    // CurrentStep is only assigned inside this branch, so a dossier with no
                    // contract notices leaves it unset and skips the reply-loading block below.
                    this.Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(this.Output.CurrentDossier, this.Output.CurrentPPI, BusinessTransaction.CurrentContext, companyRefSettings.FilterAccessByBO, userKeys, null);
                }

                this.Output.IsCreateReplyActionAvailable = false;
                // Replies, negotiation round notices and widget rows are only built when both the
                // step and the selected notice are known.
                if (this.Output.CurrentStep != null && selectedContractNotice != null)
                {
                    var replies = ProcedureReply.Repository.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters { PPI = this.Output.CurrentPPI.UniqueIdentifier });
                    // Keeps only the replies that belong to the selected notice's request. Replies
                    // for other requests under the same PPI are dropped.
                    replies = replies.FindAll(obj => obj.RequestUniqueIdentifier == selectedContractNotice.RequestUniqueIdentifier);

                    this.Output.Replies = new CustomList<ProcedureReply>();

                    foreach (var reply in replies)
                    {
                        // Each query row is reloaded by Id to get the full reply. Its state label
                        // comes from the query row's profile document name and state, resolved
                        // against the current profile instance.
                        ProcedureReply r = ProcedureReply.Repository.GetById(reply.Id);
                        r.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(reply.ProfileDocUniqueName, reply.State, this.Output.CurrentPPI);

                        this.Output.Replies.Add(r);
                    }

                    // Asks for the negotiation round notices of the current notice's buyer dossier
                    // where the login company is the invited party. The result controls both
                    // create-reply availability and the round notice links on invitation rows.
                    using (TenderingServiceClient client = new TenderingServiceClient())
                    {
                        GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage getNegotiationRoundNoticesRequest = new GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            BuyerDossierUniqueIdentifier = this.Output.CurrentContractNotice.BuyerDossierUniqueIdentifier,
                            InvitedPartyCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode
                        };

                        getNegotiationRoundNoticesResult = client.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(getNegotiationRoundNoticesRequest);
                    }

                    // If procedure state is not Cancelled nor Concluded nor Closed show present button
                    if (selectedContractNotice != null && (selectedContractNotice.ContractNoticeState != ContractNoticeStateDataContract.Concluded && selectedContractNotice.ContractNoticeState != ContractNoticeStateDataContract.Cancelled && selectedContractNotice.ContractNoticeState != ContractNoticeStateDataContract.Closed))
                    {
                        if (this.Output.Replies != null && this.Output.Replies.Count() > 0)
                        {
                            // Display delete only when Reply is in draft or in pending
                            this.Output.IsDeleteActionToolbarAvailable = this.Output.Replies.Where(reply => reply.BaseState == ReplyStateEnum.Draft || reply.BaseState == ReplyStateEnum.Pending)
                                                               .Count() > 0;

                            // Display copy only when Reply is in draft, in pending or visible to Seller
                            this.Output.IsCopyActionToolbarAvailable = copyProcedureReplyIsActive && this.Output.Replies.Where(reply => reply.BaseState == ReplyStateEnum.Draft
                                                                                        || reply.BaseState == ReplyStateEnum.Pending
                                                                                        || reply.BaseState == ReplyStateEnum.VisibleToSeller)
                                                                   .Count() > 0;
                        }

                        // A non-null value on Input overrides the computed create-reply flag and
                        // is copied to Output unchanged.
                        if (Input.IsCreateReplyActionAvailable == null)
                        {
                            this.Output.IsCreateReplyActionAvailable = false;
                            // Looks up the step's create-reply action by its enum name. A missing
                            // or disabled action keeps create-reply off.
                            var createReplyAction = this.Output.CurrentStep.Actions.Find(o => o.Name == ActionNameEnum.AW_CreateReply.ToString());
                            // If PPI state is in relationship allow create reply
                            if (this.Output.CurrentDossier.InterestState.Value == RelatedPPIStateEnum.Accepted && createReplyAction != null && createReplyAction.Enabled)
                            {
                                this.Output.IsCreateReplyActionAvailable = true;

                                // When the round notice query returned a result, any round notice
                                // at all blocks creating a new reply. For example, two round
                                // notices make the flag false.
                                if (getNegotiationRoundNoticesResult != null && getNegotiationRoundNoticesResult.QueryResult != null)
                                    this.Output.IsCreateReplyActionAvailable = getNegotiationRoundNoticesResult.QueryResult.Items.Count == 0;

                                // A still-true flag also needs AllowReplies to be set and true on
                                // the notice. A null AllowReplies counts as not allowed.
                                if (this.Output.IsCreateReplyActionAvailable.Value)
                                    this.Output.IsCreateReplyActionAvailable = selectedContractNotice.AllowReplies.HasValue && (selectedContractNotice.AllowReplies.Value && selectedContractNotice.ContractNoticeState != ContractNoticeStateDataContract.Concluded && selectedContractNotice.ContractNoticeState != ContractNoticeStateDataContract.Cancelled && selectedContractNotice.ContractNoticeState != ContractNoticeStateDataContract.Closed);
                            }
                        }
                        else
                        {
                            this.Output.IsCreateReplyActionAvailable = Input.IsCreateReplyActionAvailable;
                        }
                    }

                    // Widget rows are built only when at least one reply was loaded.
                    if (this.Output.Replies != null && this.Output.Replies.Count > 0)
                    {
                        this.Output.ProcedureRepliesForReplyWidget = new CustomList<ProcedureReplyForReplyWidget>();
                        // Negotiation replies for the whole PPI are put on Output as a separate
                        // list; the widget rows below use their own query.
                        this.Output.NegotiationReplyList = NegotiationReply.Repository.NegotiationReplySearch(new NegotiationReplySearchQueryParameters()
                        {
                            PPI = this.Output.CurrentPPI.UniqueIdentifier
                        });
                        // The identifiers of all replies are collected first, so the
                        // negotiation-reply query can take them in one call.
                        List<string> repliesUniqueIdentifiers = new List<string>();

                        foreach (ProcedureReply reply in this.Output.Replies)
                        {
                            repliesUniqueIdentifiers.Add(reply.UniqueIdentifier);
                        }


                        foreach (ProcedureReply reply in this.Output.Replies)
                        {
                            // Each reply adds its own row first, and then the rows of its
                            // negotiation replies. A parent row is therefore always followed by
                            // its children.
                            this.Output.ProcedureRepliesForReplyWidget.Add(new ProcedureReplyForReplyWidget()
                            {
                                UniqueIdentifier = reply.UniqueIdentifier,
                                Name = reply.Name,
                                BaseState = reply.BaseState.Value,
                                PPI = reply.PPI,
                                Reference = reply.Reference,
                                SubmissionDateTime = reply.SubmissionDateTime,
                                TotalValue = reply.TotalValue,
                                Type = ProcedureReplyTypeEnum.Reply,
                                TypeLabel = ProcedureReplyTypeEnum.Reply.ToString(),
                                BuyerState = reply.BuyerState,
                                LastUserDateModified = reply.LastUserDateModified,
                                NegotiationRoundNoticeUniqueIdentifier = String.Empty,
                                StateLabel = reply.StateLabel
                            });

                            // The query covers every reply identifier, so each pass gets the same
                            // set and keeps only the rows whose ReplyUniqueIdentifier matches the
                            // current reply.
                            CustomList<NegotiationReply> negotiationReplies = NegotiationReply.Repository.NegotiationReplyByRepliesUniqueIdentifiers(new NegotiationReplyByRepliesUniqueIdentifiersQueryParameters
                            {
                                RepliesUniqueIdentifiers = new StringListDataRecord(repliesUniqueIdentifiers)
                            });


                            foreach (NegotiationReply negotiationReply in negotiationReplies)
                            {
                                // The state label is set on every returned negotiation reply,
                                // before the match check, using the same resolution as for
                                // replies.
                                negotiationReply.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(negotiationReply.ProfileDocUniqueName, negotiationReply.State, this.Output.CurrentPPI);

                                if (negotiationReply.ReplyUniqueIdentifier == reply.UniqueIdentifier)
                                {
                                    // An accepted invitation becomes a NegotiationReply row. Buyer
                                    // state and last-modified date are taken from the parent
                                    // reply, not from the negotiation reply.
                                    if (negotiationReply.InvitationAccepted != null && negotiationReply.InvitationAccepted.Value)
                                    {
                                        this.Output.ProcedureRepliesForReplyWidget.Add(new ProcedureReplyForReplyWidget()
                                        {
                                            UniqueIdentifier = negotiationReply.UniqueIdentifier,
                                            Name = negotiationReply.Name,
                                            BaseState = negotiationReply.BaseState.Value,
                                            PPI = negotiationReply.PPI,
                                            Reference = negotiationReply.Reference,
                                            SubmissionDateTime = negotiationReply.SubmissionDateTime,
                                            TotalValue = negotiationReply.TotalValue,
                                            Type = ProcedureReplyTypeEnum.NegotiationReply,
                                            TypeLabel = ProcedureReplyTypeEnum.NegotiationReply.ToString(),
                                            BuyerState = reply.BuyerState,
                                            LastUserDateModified = reply.LastUserDateModified,
                                            NegotiationRoundNoticeUniqueIdentifier = String.Empty,
                                            StateLabel = negotiationReply.StateLabel
                                        });
                                    }

                                    // An invitation with no answer yet becomes an Invitation row.
                                    // An invitation answered false adds no row at all.
                                    if (negotiationReply.InvitationAccepted == null)
                                    {
                                        string negotiationRoundNoticeUniqueIdentifier = String.Empty;
                                        GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract negotiationRoundNotice = null;

                                        if (getNegotiationRoundNoticesResult != null && getNegotiationRoundNoticesResult.QueryResult != null)
                                        {
                                            // Links the invitation to the round notice with the
                                            // same negotiation request identifier. With no match,
                                            // or no service result, the link stays an empty
                                            // string.
                                            negotiationRoundNotice = getNegotiationRoundNoticesResult.QueryResult.Items.FirstOrDefault(x => x.NegotiationRequestUniqueIdentifier == negotiationReply.NegotiationRequestUniqueIdentifier);

                                            if (negotiationRoundNotice != null)
                                            {
                                                negotiationRoundNoticeUniqueIdentifier = negotiationRoundNotice.UniqueIdentifier;
                                            }
                                        }

                                        this.Output.ProcedureRepliesForReplyWidget.Add(new ProcedureReplyForReplyWidget()
                                        {
                                            UniqueIdentifier = negotiationReply.UniqueIdentifier,
                                            Name = negotiationReply.Name,
                                            BaseState = negotiationReply.BaseState.Value,
                                            PPI = negotiationReply.PPI,
                                            Reference = negotiationReply.Reference,
                                            SubmissionDateTime = negotiationReply.SubmissionDateTime,
                                            TotalValue = negotiationReply.TotalValue,
                                            Type = ProcedureReplyTypeEnum.Invitation,
                                            TypeLabel = ProcedureReplyTypeEnum.Invitation.ToString(),
                                            BuyerState = reply.BuyerState,
                                            LastUserDateModified = reply.LastUserDateModified,
                                            NegotiationRoundNoticeUniqueIdentifier = negotiationRoundNoticeUniqueIdentifier,
                                            StateLabel = negotiationReply.State
                                        });
                                    }
                                }
                            }
                        }
                    }
                }

                // The grid list is always created, even when empty, so it is never null on the
                // output.
                this.Output.ProcedureRepliesForReplyWidgetGrid = new CustomList<ProcedureReplyForReplyWidget>();

                if (this.Output.ProcedureRepliesForReplyWidget != null && this.Output.ProcedureRepliesForReplyWidget.Count > 0)
                {
                    // The grid shows only the first five rows in build order. For example, a reply
                    // with six negotiation rows fills the grid with the reply and its first four
                    // children.
                    this.Output.ProcedureRepliesForReplyWidgetGrid.AddRange(this.Output.ProcedureRepliesForReplyWidget.Take(5));
                }

                // Total feedback needs both the catalog meta model flag and the company's cached
                // switch.
                this.Output.HasTotalFeedback = this.Output.CurrentPPI.Catalog.MetaModel.HasTotalFeedback && CompanySessionResourceCacheManager.Instance.Get(BusinessTransaction.CurrentContext.GetCompanyCode()).TotalFeedbackIsActive;
                // Replies are shown when interest is Accepted, and also whenever any reply exists,
                // whatever the interest state.
                this.Output.ShouldShowReplies = this.Output.CurrentDossier.InterestState.Value == RelatedPPIStateEnum.Accepted;

                if (this.Output.Replies.Count() > 0)
                {
                    this.Output.ShouldShowReplies = true;
                }

                GetCompanyGroupInfoResponseMessage resultOfCompsnyGroupInfo = null;

                using (CompaniesServiceClient client = new CompaniesServiceClient())
                {
                    // Asks about the group headed by the login company, using the login company
                    // code as the group code.
                    GetCompanyGroupInfoRequestMessage getCompanyGroupInfoResult = new GetCompanyGroupInfoRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        GroupCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode
                    };

                    resultOfCompsnyGroupInfo = client.GetCompanyGroupInfo(getCompanyGroupInfoResult);
                }

                // Group approval is judged only when some member carries an approval state. For
                // example, members in states Approved and null give false, because not all are
                // Approved. Members that are all null, or no members at all, fall to the else
                // branch.
                if (resultOfCompsnyGroupInfo.QueryResult?.Items != null && resultOfCompsnyGroupInfo.QueryResult.Items.Count != 0 && !resultOfCompsnyGroupInfo.QueryResult.Items.All(member => member.ApprovalState == null))
                {
                    Output.IsCompanyOrCompanyGroupApproved = resultOfCompsnyGroupInfo.QueryResult.Items.All(member => member.ApprovalState == GroupShareApprovalStatesDataContract.Approved);
                }
                else
                {
                    // With no approval data to go on, the company or group counts as approved.
                    Output.IsCompanyOrCompanyGroupApproved = true;
                }
            }
        }

        /// <summary>
        /// Chooses the notice to work with. With no notice identifier on Input it asks for the
        /// notice by the given PPI; otherwise it asks for the full data of the notice named on
        /// Input. It returns null when the service response is null, and the caller then skips
        /// every notice-dependent step.
        /// </summary>
        private ContractNoticeDataContract GetSelectedContractNotice(string ppi)
        {
            if (string.IsNullOrEmpty(Input.ContractNoticeUniqueIdentifier))
            {
                GetContractNoticeByPPIContractNoticeResponseMessage contractNoticeByPPIRequest = null;

                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    GetContractNoticeByPPIContractNoticeRequestMessage contractNotice = new GetContractNoticeByPPIContractNoticeRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        PPI = ppi
                    };

                    // Returning from inside the using block still disposes the client before the
                    // caller gets the notice.
                    contractNoticeByPPIRequest = client.GetContractNoticeByPPIContractNotice(contractNotice);

                    if (contractNoticeByPPIRequest != null)
                        return contractNoticeByPPIRequest.Notice;
                }
            }
            else
            {
                GetContractNoticeFullDataResponseMessage contractNoticeRequest = null;

                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    GetContractNoticeFullDataRequestMessage contractNotice = new GetContractNoticeFullDataRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        ContractNoticeUniqueIdentifier = Input.ContractNoticeUniqueIdentifier
                    };

                    contractNoticeRequest = client.GetContractNoticeFullData(contractNotice);

                    if (contractNoticeRequest != null)
                        return contractNoticeRequest.Notice;
                }
            }

            // Reached only when the service returned no response.
            return null;
        }
        #endregion
    }
}
