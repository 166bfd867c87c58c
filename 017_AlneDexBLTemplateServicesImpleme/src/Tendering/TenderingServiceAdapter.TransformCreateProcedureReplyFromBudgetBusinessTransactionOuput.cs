/*
 * Converts tendering business-transaction outputs into the matching service response messages.
 * Each output type has a Transform and Fill pair. Transform returns null for a null output;
 * otherwise it creates an empty response and passes it to Fill, which copies fields across and
 * hands nested values to other adapters' Transform overloads. Some Fill methods copy a value only
 * when it is non-null, leaving the message's own default in place; others assign unconditionally.
 * Fill reads btOutput directly, so callers must go through Transform, or check for null
 * themselves, before calling a Fill that reads its fields.
 */
using AlneDex.BLTemplate.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static Contracts.Tendering.CreateProcedureReplyFromBudgetResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureReplyFromBudgetBusinessTransactionOuput btOutput)
        {
            // dc starts as null so that a null output produces a null reply rather than an empty
            // message; callers must therefore be ready for a null response.
            Contracts.Tendering.CreateProcedureReplyFromBudgetResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Tendering.CreateProcedureReplyFromBudgetResponseMessage();
                // The Fill overloads differ only in their parameter types, so this call binds at
                // compile time to the overload taking this response type and this output type.
                // Renaming either type without updating its Fill would send the call to another
                // overload or fail to compile.
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(Contracts.Tendering.CreateProcedureReplyFromBudgetResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureReplyFromBudgetBusinessTransactionOuput btOutput)
        {
            // DorviFen and the other three values are assigned without null checks, so a null from
            // the transaction is carried into the reply as is. Only the transaction output itself
            // must be non-null here.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // These three plain values are copied as they are, with no conversion. If the
            // transaction returns a null identifier or message, the reply carries null.
            dc.CreatedReplyUniqueIdentifier = btOutput.CreatedReplyUniqueIdentifier;
            dc.Success = btOutput.Success;
            dc.InternalErrorMessage = btOutput.InternalErrorMessage;
        }

        /// <summary>
        /// Same null-in, null-out shape as the other Transform methods. A non-null output always
        /// yields a new message, even if every field of the output is empty.
        /// </summary>
        public static Contracts.Tendering.EvaluationConfigChangeResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.EvaluationConfigChangeBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.EvaluationConfigChangeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Tendering.EvaluationConfigChangeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(Contracts.Tendering.EvaluationConfigChangeResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.EvaluationConfigChangeBusinessTransactionOuput btOutput)
        {
            // The nested ChangedItems value goes through the TenderingServiceAdapter in the
            // Services.Marketplace namespace, which is a different class from this one despite the
            // shared name. There is no null guard here, so how a null ChangedItems is handled
            // depends entirely on that adapter's Transform.
            dc.ChangedItems = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ChangedItems);
        }
    
        public static Contracts.Tendering.ConfirmAwardAsyncResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardAsyncBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.ConfirmAwardAsyncResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Tendering.ConfirmAwardAsyncResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(Contracts.Tendering.ConfirmAwardAsyncResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardAsyncBusinessTransactionOuput btOutput)
        {
            // Only ErrorMessage is carried over. The response exposes nothing else from this
            // output.
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        public static Contracts.Tendering.FinishComparativeAnalysisResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.FinishComparativeAnalysisResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Tendering.FinishComparativeAnalysisResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Nothing is copied. A non-null output still yields a non-null message holding only its
        /// default values. Because btOutput is never read, this particular Fill does not throw when
        /// btOutput is null.
        /// </summary>
        public static void Fill(Contracts.Tendering.FinishComparativeAnalysisResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishComparativeAnalysisBusinessTransactionOuput btOutput)
        {
        }

        public static Contracts.Tendering.GetProcedureRequestDecimalDigitsAndCurrencyCodeResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.GetProcedureRequestDecimalDigitsAndCurrencyCodeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Tendering.GetProcedureRequestDecimalDigitsAndCurrencyCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(Contracts.Tendering.GetProcedureRequestDecimalDigitsAndCurrencyCodeResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionOuput btOutput)
        {
            // Each value is assigned only when it is non-null. Otherwise dc keeps whatever its
            // constructor set. For example, an output with CurrencyCode null and DecimalDigits set
            // assigns only DecimalDigits, and CurrencyCode stays at the message's default.
            if (btOutput.CurrencyCode != null)
            {
                dc.CurrencyCode = btOutput.CurrencyCode;
            }
            if (btOutput.DecimalDigits != null)
            {
                dc.DecimalDigits = btOutput.DecimalDigits;
            }
        }

        public static Contracts.Tendering.ChangeObjectClassificationAmendmentResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeObjectClassificationAmendmentBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.ChangeObjectClassificationAmendmentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Tendering.ChangeObjectClassificationAmendmentResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(Contracts.Tendering.ChangeObjectClassificationAmendmentResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeObjectClassificationAmendmentBusinessTransactionOuput btOutput)
        {
            // Success is copied without a guard, so the reply's flag always mirrors the
            // transaction's flag.
            dc.Success = btOutput.Success;
        }

        public static Contracts.Tendering.ChangeOpportunityDossierStateAccordingToBuyerActionsResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.ChangeOpportunityDossierStateAccordingToBuyerActionsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Tendering.ChangeOpportunityDossierStateAccordingToBuyerActionsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(Contracts.Tendering.ChangeOpportunityDossierStateAccordingToBuyerActionsResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionOuput btOutput)
        {
            // Same direct copy of Success as in the amendment response above.
            dc.Success = btOutput.Success;
        }

        public static Contracts.Tendering.ChangeOpportunityDossierMainInfoResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierMainInfoBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.ChangeOpportunityDossierMainInfoResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Tendering.ChangeOpportunityDossierMainInfoResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(Contracts.Tendering.ChangeOpportunityDossierMainInfoResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierMainInfoBusinessTransactionOuput btOutput)
        {
            // Same direct copy of Success. No other fields of this output reach the reply.
            dc.Success = btOutput.Success;
        }

        public static Contracts.Tendering.ReplyEnvelopeDocumentUploadedResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeDocumentUploadedBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.ReplyEnvelopeDocumentUploadedResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Tendering.ReplyEnvelopeDocumentUploadedResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(Contracts.Tendering.ReplyEnvelopeDocumentUploadedResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeDocumentUploadedBusinessTransactionOuput btOutput)
        {
            // CreatedPlaceId is guarded, so a null leaves the message's default in place.
            // QuestionStates on the next line is not guarded, so a null is passed straight to
            // DataSheetServiceAdapter.Transform.
            if (btOutput.CreatedPlaceId != null)
            {
                dc.CreatedPlaceId = btOutput.CreatedPlaceId;
            }
            dc.QuestionStates = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.QuestionStates);
        }
    
        public static Contracts.Tendering.InitProcedureRequestManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureRequestManagementModelBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.InitProcedureRequestManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Tendering.InitProcedureRequestManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Every field in this method is guarded by a null check. Any value the transaction leaves
        /// null keeps the response message's default rather than being overwritten with null.
        /// </summary>
        public static void Fill(Contracts.Tendering.InitProcedureRequestManagementModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureRequestManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                // MatchingResult is not assigned directly. A new CustomListDataContract of
                // ProcedureRequestSearchQueryResultSetDataContract is constructed from it, so dc
                // holds that wrapper object rather than the output's own object.
                dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            if (btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            // PageNumber, StartIndex and EndIndex are guarded separately. A partial set, such as
            // PageNumber present but EndIndex null, results in only the present values being
            // assigned.
            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // Folder values are converted by CommonServiceAdapter.Transform. The two query
                // values further down go through QuerybuilderServiceAdapter.Transform. Because all
                // of these calls sit inside null checks, those adapters are only ever given
                // non-null input from this method.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ProcedureRequestStates != null)
            {
                // ProcedureRequestStates uses the marketplace TenderingServiceAdapter, as
                // ChangedItems does above. Unlike that call, this one is guarded, so null never
                // reaches that adapter from here.
                dc.ProcedureRequestStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcedureRequestStates);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            if (btOutput.DocUniqueIdentifier != null)
            {
                // DocUniqueIdentifier is copied as it is, with no conversion, once the null check
                // passes.
                dc.DocUniqueIdentifier = btOutput.DocUniqueIdentifier;
            }
        }

        /// <summary>
        /// Follows the same shape as the other Transform methods: it returns null for a null
        /// output; otherwise it builds the message and passes it to the Fill overload that matches
        /// these two types.
        /// </summary>
        public static Contracts.Tendering.InitReceiptDisplayModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReceiptDisplayModelBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.InitReceiptDisplayModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Contracts.Tendering.InitReceiptDisplayModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
