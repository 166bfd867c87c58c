/*
 * Converts the business-transaction outputs of tendering operations into the response messages
 * that the tendering service sends back. Each operation has a Transform and Fill pair. Transform
 * returns null for a null output; otherwise it creates a new message and passes it to Fill, which
 * copies the properties across. Some Fill bodies guard each copy, so a null source property leaves
 * the message value as it was. Others assign every value unconditionally and overwrite it. Nested
 * entities go through other adapters' Transform methods, and lists are wrapped in
 * CustomListDataContract. All methods are static and hold no state.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Web;
    using System.ServiceModel;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Entities.Tendering;
    using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Implementation;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// A null business output becomes a null response rather than an empty message, so callers
        /// must check the result. For a non-null output, Transform creates the message and leaves
        /// every property copy to the Fill overload that overload resolution picks from the two
        /// parameter types. Every Transform below has this same shape.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineWidgetModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineWidgetModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineWidgetModelResponseMessage result = null;
            // Fill reads btOutput without checking it, so this check is what lets Transform accept
            // null. A caller that uses Fill directly must pass a non-null btOutput.
            if (btOutput != null)
            {
                // The message is created before Fill runs, so on this path Fill always receives a
                // non-null dc. A direct caller must also supply an existing message.
                result = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineWidgetModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Every copy here is guarded, so a null source property leaves dc's current value in place
        /// instead of clearing it. For example, with TimelineScript set and PPI null, dc receives
        /// the script and keeps the PPI it already had. For a message fresh from Transform, that is
        /// the message default.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineWidgetModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineWidgetModelBusinessTransactionOuput btOutput)
        {

            if (btOutput.TimelineScript != null)
            {
                dc.TimelineScript = btOutput.TimelineScript;
            }

            if (btOutput.UserRuntimeSetting != null)
            {
                dc.UserRuntimeSetting = btOutput.UserRuntimeSetting;
            }

            if (btOutput.PPI != null)
            {
                dc.PPI = btOutput.PPI;
            }

            if (btOutput.DossierUniqueIdentifier != null)
            {
                dc.DossierUniqueIdentifier = btOutput.DossierUniqueIdentifier;
            }

            if (btOutput.IsBuyerSide != null)
            {
                dc.IsBuyerSide = btOutput.IsBuyerSide;
            }

            if (btOutput.IsShowingTimeline != null)
            {
                dc.IsShowingTimeline = btOutput.IsShowingTimeline;
            }

		}

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeEvaluationResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveComparativeEvaluationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeEvaluationResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeEvaluationResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Unlike the guarded overloads, every assignment here runs unconditionally. A null
        /// ErrorMessage therefore clears dc.ErrorMessage. The DorviFen and
        /// SavedComparativeEvaluation converters are called even when their inputs are null, and
        /// whatever they return replaces dc's value.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeEvaluationResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveComparativeEvaluationBusinessTransactionOuput btOutput)
        {
            // The fully qualified name is needed because TenderingServiceAdapter is also the name
            // of this class. A bare Transform would bind to the overloads in this file. The same
            // applies to every call into AlneDex.Services.Marketplace.Implementation.Tendering
            // below.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen =  btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage =  btOutput.ErrorMessage;
            // The Marketplace Tendering adapter converts the saved evaluation entity, choosing its
            // overload by the entity type. This call never reaches one of the response-message
            // overloads declared here.
            dc.SavedComparativeEvaluation =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedComparativeEvaluation);
		}

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeAnalysisRepliesListModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisRepliesListModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeAnalysisRepliesListModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeAnalysisRepliesListModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Only OptionsToShow goes through a converter. MarketCode and SupplierBusinessCardName are
        /// assigned directly without conversion, each only when non-null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeAnalysisRepliesListModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisRepliesListModelBusinessTransactionOuput btOutput)
        {

            // When OptionsToShow is null, the Marketplace converter is never reached and
            // dc.OptionsToShow keeps its prior value.
            if (btOutput.OptionsToShow != null)
            {
                dc.OptionsToShow = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OptionsToShow);
            }

            if (btOutput.MarketCode != null)
            {
                dc.MarketCode = btOutput.MarketCode;
            }

            if (btOutput.SupplierBusinessCardName != null)
            {
                dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            }

		}

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectCommercialAgreementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectCommercialAgreementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectCommercialAgreementModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectCommercialAgreementModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectCommercialAgreementModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectCommercialAgreementModelBusinessTransactionOuput btOutput)
        {

            // Each list is wrapped in a new CustomListDataContract built from the source
            // collection. A null source list skips the wrap, which leaves dc's list at its current
            // value rather than producing an empty list.
            if (btOutput.CommercialAgreements != null)
            {
                dc.CommercialAgreements = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract>(btOutput.CommercialAgreements);
            }

            if (btOutput.CommercialAgreementsSelected != null)
            {
                dc.CommercialAgreementsSelected = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract>(btOutput.CommercialAgreementsSelected);
            }

            if (btOutput.CommercialAgreementsSelectedUniqueIdentifiers != null)
            {
                // The identifiers travel as a separate string list next to the selected item list
                // above. Nothing here checks that the two lists match each other.
                dc.CommercialAgreementsSelectedUniqueIdentifiers = new CustomListDataContract<string>(btOutput.CommercialAgreementsSelectedUniqueIdentifiers);
            }

		}

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAPPTeamResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeAPPTeamBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAPPTeamResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAPPTeamResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Both values are copied unconditionally, so a null ErrorMessage in the output overwrites
        /// any earlier text in dc.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAPPTeamResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeAPPTeamBusinessTransactionOuput btOutput)
        {
            dc.ProcedureTeamId =  btOutput.ProcedureTeamId;
            dc.ErrorMessage =  btOutput.ErrorMessage;
		}

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeDocumentsRemovedResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeDocumentsRemovedBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeDocumentsRemovedResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeDocumentsRemovedResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeDocumentsRemovedResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeDocumentsRemovedBusinessTransactionOuput btOutput)
        {
            // The updated envelope and the question states are converted by two different
            // adapters, Marketplace Tendering and DataSheet. Both are called even when their
            // inputs are null.
            dc.Success =  btOutput.Success;
            dc.UpdatedEnvelope =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedEnvelope);
            dc.QuestionStates =  AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.QuestionStates);
		}

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitEvaluationSheetManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitEvaluationSheetManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitEvaluationSheetManagementModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitEvaluationSheetManagementModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// This is the largest mapping in the class. It copies search state, paging values, folders
        /// and custom query data one property at a time, and skips each when null so dc keeps its
        /// prior value.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitEvaluationSheetManagementModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitEvaluationSheetManagementModelBusinessTransactionOuput btOutput)
        {

            if (btOutput.MatchingResult != null)
            {
                // No per-item converter is called. The list is built straight from
                // btOutput.MatchingResult, with the Marketplace result-set data contract as its
                // element type.
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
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

            // PageNumber, StartIndex and EndIndex are passed through unchanged rather than derived
            // from each other. For example, page 3 with indexes 21 and 30 reaches the response
            // exactly as the business layer set it, even if the three values do not agree.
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
                // The folder values and the custom query result and columns go through the common
                // library's Common and Querybuilder adapters instead of the Marketplace ones.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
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
                dc.DocUniqueIdentifier = btOutput.DocUniqueIdentifier;
            }

		}

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyByOpportunityDossierResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByOpportunityDossierBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyByOpportunityDossierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyByOpportunityDossierResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyByOpportunityDossierResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByOpportunityDossierBusinessTransactionOuput btOutput)
        {
            // The assignment is unguarded, so ReplysResult is handed to the Marketplace converter
            // even when null, and its return value always replaces dc.ReplysResult.
            dc.ReplysResult =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplysResult);
            // The decimal-place count is copied as-is. Nothing here rounds or formats any value
            // with it.
            dc.TotalDecimalPlaces =  btOutput.TotalDecimalPlaces;
		}

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveDocumentGroupPlaceResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveDocumentGroupPlaceBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveDocumentGroupPlaceResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveDocumentGroupPlaceResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveDocumentGroupPlaceResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveDocumentGroupPlaceBusinessTransactionOuput btOutput)
        {
            // Success is the only value this operation returns, and it is copied on every call.
            dc.Success =  btOutput.Success;
		}

        public static AlneDex.BLTemplate.Services.Contracts.Tendering.FinishProcedureRequestResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishProcedureRequestBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.FinishProcedureRequestResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.BLTemplate.Services.Contracts.Tendering.FinishProcedureRequestResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// This method mixes both styles. Success is always copied, while ErrorMessage and DorviFen
        /// are set only when present. A successful finish therefore leaves them at the message
        /// defaults, whereas SaveComparativeEvaluation always overwrites its error text.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.FinishProcedureRequestResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishProcedureRequestBusinessTransactionOuput btOutput)
        {
            dc.Success =  btOutput.Success;

            // On a failure that carries text, dc.ErrorMessage receives that text. With a null
            // message, dc keeps its current text.
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }

            // The guard keeps a null DorviFen away from the ProcedureProfile converter.
            // SaveComparativeEvaluation passes the same kind of value to that converter without
            // this check.
            if (btOutput.DorviFen != null)
            {
                dc.DorviFen =  AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            }

		}

    }
}
