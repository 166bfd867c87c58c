/*
 * Converts tendering request messages into business transaction input objects. Each Transform is a
 * null-guarded factory: a null message yields null, otherwise it creates a fresh input and hands
 * both objects to the matching Fill overload. Fill copies fields from message to input. Some
 * fields are copied unconditionally, and others only when the source is non-null or has a value,
 * so a missing source value leaves the target's current value in place. Fill overloads are public,
 * so callers can also populate an input they already hold, and one overload reuses the base-type
 * Fill before adding its own field.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Copies the exporter's identifiers and bidder counters one to one, overwriting the target
        /// even when a source value is null. The caller must pass non-null objects, because nothing
        /// here checks them.
        /// </summary>
        public static void Fill(BiddersListExportToExcelRequestViewBusinessTransactionInput btInput, BiddersListExportToExcelRequestViewRequestMessage dc) {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.InvitationConfigId = dc.InvitationConfigId;
            btInput.PPI = dc.PPI;
            btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
            btInput.NumberOfBidders = dc.NumberOfBidders;
            btInput.NumberOfBiddersManuallyInvited = dc.NumberOfBiddersManuallyInvited;
            btInput.NumberOfBiddersInterested = dc.NumberOfBiddersInterested;
            btInput.NumberOfBiddersRegisterToReply = dc.NumberOfBiddersRegisterToReply;
            btInput.NumberOfBiddersReplied = dc.NumberOfBiddersReplied;
            btInput.RegisterToReplyAvailable = dc.RegisterToReplyAvailable;
            // The save format is the only field that is converted rather than assigned, because
            // the message and the input use different types for it and the common adapter maps
            // between them.
            btInput.ExportSaveFormat = CommonServiceAdapter.Transform(dc.ExportSaveFormat);
        }

        /// <summary>
        /// A null message returns null without creating an input. Any other message gets a new
        /// input that Fill populates, so the result never carries values from an earlier call.
        /// </summary>
        public static InitRideEditModelBusinessTransactionInput Transform(InitRideEditModelRequestMessage dc) {
            InitRideEditModelBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new InitRideEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Id and ControllerInitActionName are guarded and the range indexes are not. On a fresh
        /// input from Transform, a message with a null Id leaves the input's Id at its default,
        /// while RidesStartIndex and RidesEndIndex are always overwritten.
        /// </summary>
        public static void Fill(InitRideEditModelBusinessTransactionInput btInput, InitRideEditModelRequestMessage dc) {
            // HasValue means Id is nullable, and the input's Id is only replaced when the message
            // actually carries one.
            if (dc.Id.HasValue) {
                btInput.Id = dc.Id;
            }
            btInput.RidesStartIndex = dc.RidesStartIndex;
            btInput.RidesEndIndex = dc.RidesEndIndex;
            // A null action name keeps whatever name the input already holds, so it is never
            // cleared by a message that leaves it out.
            if (dc.ControllerInitActionName != null) {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Null-guarded factory. It returns null for a null message, otherwise a new input filled
        /// by the overload below.
        /// </summary>
        public static InitComparativeEvaluationManagementModelBusinessTransactionInput Transform(InitComparativeEvaluationManagementModelRequestMessage dc) {
            InitComparativeEvaluationManagementModelBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new InitComparativeEvaluationManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The search parameters, perspective, user and screen code are copied as-is, including
        /// nulls. Only the action name is guarded.
        /// </summary>
        public static void Fill(InitComparativeEvaluationManagementModelBusinessTransactionInput btInput, InitComparativeEvaluationManagementModelRequestMessage dc) {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null) {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Null-guarded factory for the reply-submission input.
        /// </summary>
        public static InitProcedureReplySubmissionModelBusinessTransactionInput Transform(InitProcedureReplySubmissionModelRequestMessage dc) {
            InitProcedureReplySubmissionModelBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new InitProcedureReplySubmissionModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The reply identifier is always copied, and the action name only when present.
        /// </summary>
        public static void Fill(InitProcedureReplySubmissionModelBusinessTransactionInput btInput, InitProcedureReplySubmissionModelRequestMessage dc) {
            btInput.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
            if (dc.ControllerInitActionName != null) {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Null-guarded factory for the add-event input.
        /// </summary>
        public static AddEventToPotBusinessTransactionInput Transform(AddEventToPotRequestMessage dc) {
            AddEventToPotBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new AddEventToPotBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// EventId is copied unconditionally. DocUID only replaces the target value when the
        /// message supplies one.
        /// </summary>
        public static void Fill(AddEventToPotBusinessTransactionInput btInput, AddEventToPotRequestMessage dc) {
            btInput.EventId = dc.EventId;
            if (dc.DocUID != null) {
                btInput.DocUID = dc.DocUID;
            }
        }

        /// <summary>
        /// Null-guarded factory for the catalog document removal input.
        /// </summary>
        public static RemoveDocumentsFromBuyerCatalogBusinessTransactionInput Transform(RemoveDocumentsFromBuyerCatalogRequestMessage dc) {
            RemoveDocumentsFromBuyerCatalogBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new RemoveDocumentsFromBuyerCatalogBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(RemoveDocumentsFromBuyerCatalogBusinessTransactionInput btInput, RemoveDocumentsFromBuyerCatalogRequestMessage dc) {
            // The document list goes through the documents adapter, and its result is cast
            // directly to CustomList<Document>. That means the adapter must return that concrete
            // list type or null. Any other type throws InvalidCastException here.
            btInput.DocumentsToRemove = (CustomList<Document>)DocumentsServiceAdapter.Transform(dc.DocumentsToRemove);
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
        }

        /// <summary>
        /// Null-guarded factory for the comparative-map line removal input.
        /// </summary>
        public static ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionInput Transform(ComparativeMapRemoveLineFromComparativeAnalysisRequestMessage dc) {
            ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionInput btInput, ComparativeMapRemoveLineFromComparativeAnalysisRequestMessage dc) {
            // Casting both arguments to their base types makes overload resolution pick the base
            // Fill. That copies the fields shared by all comparative-map transactions first, and
            // then this method adds only the line identifier. Calling Fill with the derived types
            // instead would recurse into this same method.
            Fill((ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, (ComparativeMapBaseBusinessTransactionRequestMessage)dc);
            // The line identifier is only set when the message supplies one.
            if (dc.LineIdentifier != null) {
                btInput.LineIdentifier = dc.LineIdentifier;
            }
        }

        /// <summary>
        /// Null-guarded factory for the company active-check input.
        /// </summary>
        public static CompanyCheckIsActiveBusinessTransactionInput Transform(CompanyCheckIsActiveRequestMessage dc) {
            CompanyCheckIsActiveBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new CompanyCheckIsActiveBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only the company code is carried over.
        /// </summary>
        public static void Fill(CompanyCheckIsActiveBusinessTransactionInput btInput, CompanyCheckIsActiveRequestMessage dc) {
            btInput.CompanyCode = dc.CompanyCode;
        }

        /// <summary>
        /// Null-guarded factory for the bids assessment report input.
        /// </summary>
        public static InitBidsAssessmentReportModelBusinessTransactionInput Transform(InitBidsAssessmentReportModelRequestMessage dc) {
            InitBidsAssessmentReportModelBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new InitBidsAssessmentReportModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// ProcedureRequest is assigned directly, so the input refers to whatever object the
        /// message holds. The action name is guarded.
        /// </summary>
        public static void Fill(InitBidsAssessmentReportModelBusinessTransactionInput btInput, InitBidsAssessmentReportModelRequestMessage dc) {
            btInput.ProcedureRequest = dc.ProcedureRequest;
            if (dc.ControllerInitActionName != null) {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Null-guarded factory for the publish-validation input.
        /// </summary>
        public static ValidateProcedureRequestToPublishBusinessTransactionInput Transform(ValidateProcedureRequestToPublishRequestMessage dc) {
            ValidateProcedureRequestToPublishBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new ValidateProcedureRequestToPublishBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// RequestId and NextRequestState are always overwritten. The other fields are guarded. For
        /// example, a message with RequestId 5, a null ProfileUniqueName and a null IsFromAuction
        /// produces an input with RequestId 5 whose profile name and auction flag stay at their
        /// defaults.
        /// </summary>
        public static void Fill(ValidateProcedureRequestToPublishBusinessTransactionInput btInput, ValidateProcedureRequestToPublishRequestMessage dc) {
            btInput.RequestId = dc.RequestId;
            if (dc.ProfileUniqueName != null) {
                btInput.ProfileUniqueName = dc.ProfileUniqueName;
            }
            if (dc.Event != null) {
                btInput.Event = dc.Event;
            }
            if (dc.CompanyCode != null) {
                btInput.CompanyCode = dc.CompanyCode;
            }
            btInput.NextRequestState = dc.NextRequestState;
            if (dc.HookName != null) {
                btInput.HookName = dc.HookName;
            }
            // IsFromAuction is nullable, and it is only assigned when the message holds a value.
            if (dc.IsFromAuction.HasValue) {
                btInput.IsFromAuction = dc.IsFromAuction;
            }
        }

        /// <summary>
        /// Null-guarded factory. Because its Fill copies nothing, the result for a non-null message
        /// is always a default-constructed input.
        /// </summary>
        public static InitChooseProcedureEditModelBusinessTransactionInput Transform(InitChooseProcedureEditModelRequestMessage dc) {
            InitChooseProcedureEditModelBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new InitChooseProcedureEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// No fields are copied, so the input depends only on its own constructor defaults.
        /// </summary>
        public static void Fill(InitChooseProcedureEditModelBusinessTransactionInput btInput, InitChooseProcedureEditModelRequestMessage dc) {
        }

        /// <summary>
        /// Null-guarded factory for the opportunity work-area grids input.
        /// </summary>
        public static InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionInput Transform(InitOpportunityWorkAreaSpecificAreaGridsModelRequestMessage dc) {
            InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Every field here is guarded, so this Fill can be applied over an already populated input
        /// and it will only overwrite the values the message actually carries.
        /// </summary>
        public static void Fill(InitOpportunityWorkAreaSpecificAreaGridsModelBusinessTransactionInput btInput, InitOpportunityWorkAreaSpecificAreaGridsModelRequestMessage dc) {
            if (dc.DocUniqueIdentifier != null) {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }
            if (dc.Id.HasValue) {
                btInput.Id = dc.Id;
            }
            if (dc.ContractNoticeByUniqueIdentifier != null) {
                btInput.ContractNoticeByUniqueIdentifier = dc.ContractNoticeByUniqueIdentifier;
            }
            if (dc.OpportunityPPI != null) {
                btInput.OpportunityPPI = dc.OpportunityPPI;
            }
            if (dc.ControllerInitActionName != null) {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Null-guarded factory for the cancellation-include input.
        /// </summary>
        public static InitProcedureRequestCancelationIncludeModelBusinessTransactionInput Transform(InitProcedureRequestCancelationIncludeModelRequestMessage dc) {
            InitProcedureRequestCancelationIncludeModelBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new InitProcedureRequestCancelationIncludeModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only the action name is considered, and it is copied only when it is non-null.
        /// </summary>
        public static void Fill(InitProcedureRequestCancelationIncludeModelBusinessTransactionInput btInput, InitProcedureRequestCancelationIncludeModelRequestMessage dc) {
            if (dc.ControllerInitActionName != null) {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Null-guarded factory for the create-procedure-request input. It follows the same pattern
        /// as the other Transform methods and delegates all field copying to the Fill overload for
        /// these two types.
        /// </summary>
        public static CreateProcedureRequestBusinessTransactionInput Transform(CreateProcedureRequestRequestMessage dc) {
            CreateProcedureRequestBusinessTransactionInput btInput = null;
            if (dc != null) {
                btInput = new CreateProcedureRequestBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
