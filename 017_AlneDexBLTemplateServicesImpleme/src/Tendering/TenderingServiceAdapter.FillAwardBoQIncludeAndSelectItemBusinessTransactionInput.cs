/*
 * Converts service request messages into business transaction input objects for tendering
 * operations. Each operation has a pair of methods: Transform returns null for a null message, and
 * otherwise creates an empty input and hands both objects to the matching Fill overload. Fill
 * copies the message's fields onto the input. Some fields are copied only when non-null, so the
 * input's constructed defaults survive. Nested values such as bidder lists, document places,
 * envelopes and export formats are converted by other adapters. The award BoQ Fill first runs the
 * Fill for its comparative-map base types, so the shared fields are set before its own.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Implementation.Common;

using Marketplace = AlneDex.Services.Marketplace;
using Community = AlneDex.Services.Community;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Contract;

using Services = AlneDex.Services.Marketplace.Contracts.Tendering;
using Services2 = AlneDex.Services.Community.Contracts.Tendering;
using BT = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using BTdc = AlneDex.BLTemplate.Services.Contracts.Tendering;

using Fenlalio.ReferenceData.Entities.Historification;
using CommonServiceAdapter = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter;
using ActivityServiceAdapter = Fenlalio.CommonLibrary.Services.Implementation.Common.Proxies.ActivityServiceAdapter;
using CommonSvcMessages = Fenlalio.CommonLibrary.Services.Contracts.Common.Messages.Svc;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.BLTemplate.Entities.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Utils.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Copies an award BoQ include-and-select request onto an input that already exists. The
        /// caller must pass non-null arguments, because both are used without a check.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardBoQIncludeAndSelectItemBusinessTransactionInput btInput, BTdc.AwardBoQIncludeAndSelectItemRequestMessage dc)
        {
            // The casts make overload resolution pick the Fill that takes the comparative-map base
            // types, so the shared fields are filled first. Without the casts, the call would
            // resolve to this same method and recurse without end.
            Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, (BTdc.ComparativeMapBaseBusinessTransactionRequestMessage)dc);
            // LineId is nullable and copied only when it holds a value, so a null in the message
            // leaves the input's current LineId unchanged.
            if (dc.LineId.HasValue) {
                btInput.LineId = dc.LineId;
            }
            // The four fields below are copied unconditionally, so a null in the message
            // overwrites whatever the input held.
            btInput.LineIdentifier = dc.LineIdentifier;
            btInput.SupplierCode = dc.SupplierCode;
            btInput.SourceIdentifier = dc.SourceIdentifier;
            btInput.LotIdentifier = dc.LotIdentifier;
        }

        //PublicOperation
        public static BT.InitPublicOperationsRidesManagementModelBusinessTransactionInput Transform(BTdc.InitPublicOperationsRidesManagementModelRequestMessage dc)
        {
            // Stays null when the message is null, so callers get null back rather than an
            // exception and must check the result.
            BT.InitPublicOperationsRidesManagementModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.InitPublicOperationsRidesManagementModelBusinessTransactionInput();
                // Fill runs only on this non-null path, since it reads dc without checking it.
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.InitPublicOperationsRidesManagementModelBusinessTransactionInput btInput, BTdc.InitPublicOperationsRidesManagementModelRequestMessage dc)
        {
            // The search parameters, perspective, user code and screen code are copied as they
            // are, including nulls.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // ControllerInitActionName is assigned only when the message supplies one, so the
            // input keeps its own value otherwise.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        //DossierManagement
        public static BT.InitWidgetMessagesForBuyerModelBusinessTransactionInput Transform(BTdc.InitWidgetMessagesForBuyerModelRequestMessage dc)
        {
            // Same null-in, null-out guard as the other Transform methods.
            BT.InitWidgetMessagesForBuyerModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.InitWidgetMessagesForBuyerModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.InitWidgetMessagesForBuyerModelBusinessTransactionInput btInput, BTdc.InitWidgetMessagesForBuyerModelRequestMessage dc)
        {
            // Both fields are optional here. For example, a message with only
            // DossierUniqueIdentifier set changes that one field and leaves
            // ControllerInitActionName at the input's default.
            if (dc.DossierUniqueIdentifier != null)
            {
                btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        //DossierManagement
        public static BT.InitBuyerDossierEditFirstStepModelBusinessTransactionInput Transform(BTdc.InitBuyerDossierEditFirstStepModelRequestMessage dc)
        {
            // Null message yields a null input; otherwise a fresh input is filled.
            BT.InitBuyerDossierEditFirstStepModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.InitBuyerDossierEditFirstStepModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.InitBuyerDossierEditFirstStepModelBusinessTransactionInput btInput, BTdc.InitBuyerDossierEditFirstStepModelRequestMessage dc)
        {
            // Each of the six fields is copied only when non-null. For example, a message with PPI
            // and DocUniqueIdentifier set and the rest null updates just those two, and the other
            // four keep their initial values.
            if (dc.PPI != null)
            {
                btInput.PPI = dc.PPI;
            }
            if (dc.ProfileName != null)
            {
                btInput.ProfileName = dc.ProfileName;
            }
            if (dc.ProfileVersion != null)
            {
                btInput.ProfileVersion = dc.ProfileVersion;
            }
            if (dc.DocUniqueName != null)
            {
                btInput.DocUniqueName = dc.DocUniqueName;
            }
            if (dc.DocUniqueIdentifier != null)
            {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        //CatalogBids
        public static BT.InitSelectBuyerCatalogLotsModelBusinessTransactionInput Transform(BTdc.InitSelectBuyerCatalogLotsModelRequestMessage dc)
        {
            // Same guard pattern: no input object is created for a null message.
            BT.InitSelectBuyerCatalogLotsModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.InitSelectBuyerCatalogLotsModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.InitSelectBuyerCatalogLotsModelBusinessTransactionInput btInput, BTdc.InitSelectBuyerCatalogLotsModelRequestMessage dc)
        {
            // ControllerInitActionName is the only field read from this message, and it is copied
            // only when present.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        //Contract And Execution
        public static BT.ProcurementContractChangeStateNotEditableBusinessTransactionInput Transform(BTdc.ProcurementContractChangeStateNotEditableRequestMessage dc)
        {
            // Null message yields null; otherwise a new input is created and filled.
            BT.ProcurementContractChangeStateNotEditableBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.ProcurementContractChangeStateNotEditableBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.ProcurementContractChangeStateNotEditableBusinessTransactionInput btInput, BTdc.ProcurementContractChangeStateNotEditableRequestMessage dc)
        {
            // All three fields are copied unconditionally, so a null or default value in the
            // message replaces the input's value.
            btInput.AwardUniqueidentifier = dc.AwardUniqueidentifier;
            btInput.NeedsToChangeState = dc.NeedsToChangeState;
            btInput.PPI = dc.PPI;
        }

        //BiddersList
        public static BT.SolvelinBiddersListExportBusinessTransactionInput Transform(BTdc.SolvelinBiddersListExportRequestMessage dc)
        {
            // Null message yields null; otherwise a new input is created and filled.
            BT.SolvelinBiddersListExportBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.SolvelinBiddersListExportBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.SolvelinBiddersListExportBusinessTransactionInput btInput, BTdc.SolvelinBiddersListExportRequestMessage dc)
        {
            // The Marketplace adapter's class has the same simple name as this class, so its full
            // name is needed to reach its Transform rather than this class's overloads. The cast
            // narrows its result to the invited-parties list type stored on the input.
            btInput.InvitedBidders = (Fenlalio.CommonLibrary.Collections.CustomList<InvitedParties>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.InvitedBidders);
            // Interested bidders go through the same Marketplace conversion and cast as the
            // invited bidders.
            btInput.InterestedBidders = (Fenlalio.CommonLibrary.Collections.CustomList<InvitedParties>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.InterestedBidders);
            // The export format is converted by the common-library adapter, not copied directly.
            btInput.ExportSaveFormat = CommonServiceAdapter.Transform(dc.ExportSaveFormat);
        }

        //Documents
        public static BT.AddDocumentPlaceToDocumentGroupBusinessTransactionInput Transform(BTdc.AddDocumentPlaceToDocumentGroupRequestMessage dc)
        {
            // Null message yields null; otherwise a new input is created and filled.
            BT.AddDocumentPlaceToDocumentGroupBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.AddDocumentPlaceToDocumentGroupBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.AddDocumentPlaceToDocumentGroupBusinessTransactionInput btInput, BTdc.AddDocumentPlaceToDocumentGroupRequestMessage dc)
        {
            // The group detail id is copied directly, and the nested document place is converted
            // by the Marketplace adapter.
            btInput.DocumentGroupDetailId = dc.DocumentGroupDetailId;
            btInput.DocumentPlace = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.DocumentPlace);
        }

        //Correspondence
        public static BT.ApplyRequestAmendmentToReplyBusinessTransactionInput Transform(BTdc.ApplyRequestAmendmentToReplyRequestMessage dc)
        {
            // Null message yields null; otherwise a new input is created and filled.
            BT.ApplyRequestAmendmentToReplyBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.ApplyRequestAmendmentToReplyBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.ApplyRequestAmendmentToReplyBusinessTransactionInput btInput, BTdc.ApplyRequestAmendmentToReplyRequestMessage dc)
        {
            // Only the reply identifier is carried across for this amendment request.
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
        }

        public static BT.ApplyAmendmentToReplyBusinessTransactionInput Transform(BTdc.ApplyAmendmentToReplyRequestMessage dc)
        {
            // Null message yields null; otherwise a new input is created and filled.
            BT.ApplyAmendmentToReplyBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.ApplyAmendmentToReplyBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.ApplyAmendmentToReplyBusinessTransactionInput btInput, BTdc.ApplyAmendmentToReplyRequestMessage dc)
        {
            // The plain amendment message also carries only the reply identifier, so both
            // amendment paths produce inputs with the same single field.
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
        }

        //ReplyAnalysis
        public static BT.ChangeManualTieBreakingRuleResultBusinessTransactionInput Transform(BTdc.ChangeManualTieBreakingRuleResultRequestMessage dc)
        {
            // Null message yields null; otherwise a new input is created and filled.
            BT.ChangeManualTieBreakingRuleResultBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.ChangeManualTieBreakingRuleResultBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.ChangeManualTieBreakingRuleResultBusinessTransactionInput btInput, BTdc.ChangeManualTieBreakingRuleResultRequestMessage dc)
        {
            // The rule id and the reply analysis identifier are copied directly, with no null
            // checks.
            btInput.RuleId = dc.RuleId;
            btInput.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
        }

        //EnvelopeManagement
        public static BT.AddEnvelopeToRequestBusinessTransactionInput Transform(BTdc.AddEnvelopeToRequestRequestMessage dc)
        {
            // Null message yields null; otherwise a new input is created and filled.
            BT.AddEnvelopeToRequestBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.AddEnvelopeToRequestBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.AddEnvelopeToRequestBusinessTransactionInput btInput, BTdc.AddEnvelopeToRequestRequestMessage dc)
        {
            // The request id is copied directly, and the nested envelope is converted by the
            // Marketplace adapter.
            btInput.RequestId = dc.RequestId;
            btInput.Envelope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Envelope);
        }

        //DossierManagement
        public static BT.InitBuyerDossierManagementBulkActionModelBusinessTransactionInput Transform(BTdc.InitBuyerDossierManagementBulkActionModelRequestMessage dc)
        {
            // Null message yields null; otherwise a new input is created and filled.
            BT.InitBuyerDossierManagementBulkActionModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.InitBuyerDossierManagementBulkActionModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.InitBuyerDossierManagementBulkActionModelBusinessTransactionInput btInput, BTdc.InitBuyerDossierManagementBulkActionModelRequestMessage dc)
        {
            // Uses the same field layout and rule as the public-operations model fill: four fields
            // copied unconditionally and the action name only when non-null.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        //Correspondence
        public static BT.SubmitCounterProposalBusinessTransactionInput Transform(BTdc.SubmitCounterProposalRequestMessage dc)
        {
            // Null message yields null; otherwise a new input is created and filled.
            BT.SubmitCounterProposalBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.SubmitCounterProposalBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(BT.SubmitCounterProposalBusinessTransactionInput btInput, BTdc.SubmitCounterProposalRequestMessage dc)
        {
            // Both fields are copied directly, so a null auction reference in the message becomes
            // null on the input.
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            btInput.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;
        }

        //QualificationItem
        public static BT.UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionInput Transform(BTdc.UpdateAwardQualificationItemNotesAndNonCompliancesRequestMessage dc)
        {
            // Null message yields null; otherwise a new input is created and filled by the Fill
            // overload for this pair of types.
            BT.UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BT.UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

	}
}
