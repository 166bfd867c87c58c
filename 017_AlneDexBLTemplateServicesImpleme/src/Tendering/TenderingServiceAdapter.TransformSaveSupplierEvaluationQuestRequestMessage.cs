/*
 * Converts tendering request messages into the input objects that the business transactions
 * consume. Each request type has a Transform and Fill pair. Transform returns null for a null
 * message; otherwise it creates an empty input and passes both objects to Fill, which copies the
 * fields across. Nested contracts are converted by the Transform overloads of other adapters, and
 * the compiler picks each overload from the field's type. Nullable values and some reference
 * fields are copied only when present, so an absent value leaves the input as its constructor made
 * it. One Fill calls the overload for its base types first, so the shared base fields are set
 * before its own field.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Workflow;

using Fenlalio.ReferenceData.Entities;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// For a non-null message this returns a new input filled by the matching Fill overload.
        /// For a null message it returns null instead of throwing, so callers must be ready for a
        /// null result. Every Transform in this class has this same shape.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveSupplierEvaluationQuestBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveSupplierEvaluationQuestRequestMessage dc)
        {
            // Starting from null is what gives a null message a null result: the branch below is
            // the only place an input is created.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveSupplierEvaluationQuestBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveSupplierEvaluationQuestBusinessTransactionInput();
                // Fill reads the message without checking it, so it may only run once dc is known
                // to be non-null, which the condition above guarantees.
                Fill(rs, dc);
            }
            return rs;
        }

        /// <summary>
        /// Fill writes into an input the caller has already created and dereferences both
        /// arguments. A direct call with a null input or a null message throws
        /// NullReferenceException, because only Transform performs the null check.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveSupplierEvaluationQuestBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveSupplierEvaluationQuestRequestMessage dc)
        {
            // The full name is required here. Inside this class an unqualified
            // TenderingServiceAdapter means this class itself, not the marketplace adapter that
            // converts the nested contract into its entity. The marketplace Transform overload is
            // chosen from the declared type of SupplierEvaluationQuest.
            btInput.SupplierEvaluationQuest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SupplierEvaluationQuest);
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetOpeningPhasesByPPIAndRequestUniqueIdentifierRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetOpeningPhasesByPPIAndRequestUniqueIdentifierRequestMessage dc)
        {
            // All three values are copied unconditionally, so a null or default value in the
            // message reaches the input unchanged. No validation of the identifiers or the label
            // flag happens in this method.
            btInput.PPI = dc.PPI;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.GetPhaseLabel = dc.GetPhaseLabel;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveReplyAnalysisBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveReplyAnalysisRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveReplyAnalysisBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveReplyAnalysisBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveReplyAnalysisBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveReplyAnalysisRequestMessage dc)
        {
            // The two nested contracts are converted by two different adapters, each chosen by the
            // field's contract type. The assignments do not depend on each other, so their order
            // has no effect on the result.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.ReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ReplyAnalysis);
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateQualifiedCntAuthBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateQualifiedCntAuthRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateQualifiedCntAuthBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateQualifiedCntAuthBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateQualifiedCntAuthBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateQualifiedCntAuthRequestMessage dc)
        {
            // The record to update is converted by the same marketplace tendering adapter that
            // handles the other nested tendering contracts in this class.
            btInput.QualifiedCntAuthToUpdate = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.QualifiedCntAuthToUpdate);
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureRequestPrintReportBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureRequestPrintReportRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureRequestPrintReportBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureRequestPrintReportBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureRequestPrintReportBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureRequestPrintReportRequestMessage dc)
        {
            // Both identifiers are copied as they are, including any null or default value. Only
            // the report type needs conversion, and an office adapter handles it.
            btInput.PrintTemplateId = dc.PrintTemplateId;
            btInput.RequestId = dc.RequestId;
            btInput.ReportType = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(dc.ReportType);
            // PrintToPDF is nullable on the message, and the guard keeps .Value from throwing
            // InvalidOperationException on an empty nullable. For example, true or false in the
            // message sets the input to that value, while null leaves the input's own initial
            // value in place rather than forcing false.
            if (dc.PrintToPDF.HasValue)
            {
                btInput.PrintToPDF = dc.PrintToPDF.Value;
            }
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapIncludeItemFromComparativeAnalysisRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapIncludeItemFromComparativeAnalysisRequestMessage dc)
        {
            // The casts steer overload resolution to the Fill for the comparative-map base types,
            // so the shared fields are copied before LineIdentifier. Without the casts the call
            // would bind to this same method, which is the most specific match, and recurse until
            // the stack overflows. LineIdentifier is the only field specific to this request.
            Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapBaseBusinessTransactionRequestMessage)dc);
            btInput.LineIdentifier = dc.LineIdentifier;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteOpportunityDocumentBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.DeleteOpportunityDocumentRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteOpportunityDocumentBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteOpportunityDocumentBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteOpportunityDocumentBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.DeleteOpportunityDocumentRequestMessage dc)
        {
            // Both document identifiers are copied unconditionally. Neither a null nor a default
            // value is filtered out at this point.
            btInput.DocumentId = dc.DocumentId;
            btInput.DocumentGroupDetailId = dc.DocumentGroupDetailId;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitInviteMoreSuppliersModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitInviteMoreSuppliersModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitInviteMoreSuppliersModelBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitInviteMoreSuppliersModelBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        /// <summary>
        /// The body is empty, so no message field reaches the input. Transform still returns a new,
        /// default input for any non-null message and null only for a null message, which lets a
        /// caller tell those two cases apart.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitInviteMoreSuppliersModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitInviteMoreSuppliersModelRequestMessage dc)
        {
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineModelBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineModelBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineModelRequestMessage dc)
        {
            // Every field of this message is copied only when present: the reference fields when
            // they are non-null, and Buyer when its nullable holds a value. An absent field keeps
            // the value the input had after construction. For example, a message with only
            // CompanyCode set yields an input that differs from a freshly constructed one in
            // CompanyCode alone.
            if (dc.PPIUniqueIdentifier != null)
            {
                btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            }
            if (dc.DossierUniqueIdentifier != null)
            {
                btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
            }
            // Buyer is the only nullable value type here. Reading .Value without this HasValue
            // check would throw for a message that leaves Buyer unset.
            if (dc.Buyer.HasValue)
            {
                btInput.Buyer = dc.Buyer.Value;
            }
            if (dc.CompanyCode != null)
            {
                btInput.CompanyCode = dc.CompanyCode;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReceiptManagementModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitReceiptManagementModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReceiptManagementModelBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReceiptManagementModelBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReceiptManagementModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitReceiptManagementModelRequestMessage dc)
        {
            // These four fields are assigned unconditionally, so a null in the message does
            // overwrite the input. ControllerInitActionName below is the exception: it is skipped
            // when null, so the input's initial value survives.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogBoQItemListModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogBoQItemListModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogBoQItemListModelBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogBoQItemListModelBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogBoQItemListModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogBoQItemListModelRequestMessage dc)
        {
            // CatalogId is written only when the nullable holds a value, while LotUniqueId is
            // copied even when it is null or default. A message with CatalogId unset and
            // LotUniqueId set therefore changes only LotUniqueId and, if present,
            // ControllerInitActionName.
            if (dc.CatalogId.HasValue)
            {
                btInput.CatalogId = dc.CatalogId.Value;
            }
            btInput.LotUniqueId = dc.LotUniqueId;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProposalDeliveriesByOpportunityDossierBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetProposalDeliveriesByOpportunityDossierRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProposalDeliveriesByOpportunityDossierBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProposalDeliveriesByOpportunityDossierBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProposalDeliveriesByOpportunityDossierBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetProposalDeliveriesByOpportunityDossierRequestMessage dc)
        {
            // This is a single identifier copied as-is, with no check for null or default.
            btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RejectPartialReplyAnalysisBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.RejectPartialReplyAnalysisRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RejectPartialReplyAnalysisBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RejectPartialReplyAnalysisBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RejectPartialReplyAnalysisBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.RejectPartialReplyAnalysisRequestMessage dc)
        {
            // These use the same two nested conversions as the SaveReplyAnalysis Fill, in the
            // opposite order, which is harmless because the fields are independent. This request
            // also adds an optional envelope identifier.
            btInput.ReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ReplyAnalysis);
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            // EnvelopeId is copied only when present. An unset nullable leaves the input's
            // constructed value rather than throwing on .Value.
            if (dc.EnvelopeId.HasValue)
            {
                btInput.EnvelopeId = dc.EnvelopeId.Value;
            }
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReplyAnalysisEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyAnalysisEditModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReplyAnalysisEditModelBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReplyAnalysisEditModelBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReplyAnalysisEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyAnalysisEditModelRequestMessage dc)
        {
            // All three fields are optional: the identifier string and the action name when they
            // are non-null, and Id when its nullable has a value. A message with none of them set
            // produces an input equal to a freshly constructed one.
            if (dc.DocUniqueIdentifier != null)
            {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }
            if (dc.Id.HasValue)
            {
                btInput.Id = dc.Id.Value;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetRepliesForSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetRepliesForSupplierModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetRepliesForSupplierModelBusinessTransactionInput rs = null;
            if (dc != null)
            {
                rs = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetRepliesForSupplierModelBusinessTransactionInput();
                Fill(rs, dc);
            }
            return rs;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetRepliesForSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetRepliesForSupplierModelRequestMessage dc)
        {
            // The dossier identifier is always copied, even when null. The remaining three fields
            // are copied only when supplied.
            btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            if (dc.ContractNoticeUniqueIdentifier != null)
            {
                btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
            }
            // When IsCreateReplyActionAvailable is unset, the input keeps its initial flag value
            // instead of being set to false, and the guard also prevents the exception that .Value
            // throws on an empty nullable.
            if (dc.IsCreateReplyActionAvailable.HasValue)
            {
                btInput.IsCreateReplyActionAvailable = dc.IsCreateReplyActionAvailable.Value;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
    }
}
