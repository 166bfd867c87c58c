/*
 * Converts tendering business-transaction outputs into the response message data contracts
 * returned by the service layer. Each Transform overload returns null for a null output; otherwise
 * it creates an empty response message and hands it to the Fill overload picked by the two
 * parameter types. The Fill methods copy values field by field. Scalars and simple values are
 * assigned as they are, and lists are wrapped in CustomListDataContract. Folders, query results,
 * reply lookups and message boxes go through other service adapters' Transform methods. Fill
 * dereferences both arguments, so callers outside Transform must pass a non-null message and
 * output.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using AlneDex.BLTemplate.Entities.Tendering;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.EntitiesBase.DataContracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
    using Fenlalio.CommonLibrary.Services.Implementation.Messages;
    using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
	using Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

	#region Service Adaptors

    public partial class TenderingServiceAdapter 
    : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the search, paging and selection state of a supplier evaluation quest bulk action
        /// onto dc. Every field is guarded, so a null or empty source leaves dc's current value in
        /// place instead of overwriting it.
        /// </summary>
        public static void Fill(
            InitSupplierEvaluationQuestManagementBulkActionModelResponseMessage dc, 
            InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionOuput btOutput)

        {
    
            // The matching rows are wrapped in a CustomListDataContract of indexed-search
            // result-set contracts, which is the list type the response exposes.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            // Criteria are passed across without conversion; when absent, dc keeps whatever
            // criteria it already had.
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
			// Nullable flags and counters are only copied when they hold a value. For example,
			// PageNumber 3 sets dc.PageNumber to 3, while a null PageNumber leaves dc.PageNumber
			// untouched, which is still null on a message freshly built by Transform.
			if (btOutput.DisplayAdvancedParams.HasValue) 
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
			if (btOutput.SearchExecuted.HasValue) 
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
			if (btOutput.PageNumber.HasValue) 
            {
                dc.PageNumber = btOutput.PageNumber;
            }
			if (btOutput.StartIndex.HasValue) 
            {
                dc.StartIndex = btOutput.StartIndex;
            }
			if (btOutput.EndIndex.HasValue) 
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            
			// Paging style and custom search mode are assigned unchanged when present; they need
			// no adapter conversion, unlike the folders below.
			if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }

			if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            // Folder values are converted by CommonServiceAdapter.Transform, with the overload
            // chosen by the argument's type; the same applies to ExtraFolders.
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            
            // Custom query output and its column definitions come from the query builder, so
            // QuerybuilderServiceAdapter converts both into their contract forms.
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }

            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }

			
            // The selected quest identifiers travel as a list of long values wrapped for the
            // response.
            if (btOutput.SupplierEvaluationQuestsSelected != null)
            {
                dc.SupplierEvaluationQuestsSelected = new CustomListDataContract<long>(btOutput.SupplierEvaluationQuestsSelected);
            }
            

		}

        /// <summary>
        /// Returns null when btOutput is null, so callers must handle a null response; otherwise
        /// the new message is populated by the matching Fill overload below.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureReplyManagementBulkActionModelResponseMessage Transform(InitProcedureReplyManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureReplyManagementBulkActionModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureReplyManagementBulkActionModelResponseMessage();
                Fill(dc,btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies procedure reply bulk action state onto dc, following the same guarded pattern as
        /// the supplier evaluation quest overload. It also carries reply types, reply states and a
        /// document identifier.
        /// </summary>
        public static void Fill(
            InitProcedureReplyManagementBulkActionModelResponseMessage dc, 
            InitProcedureReplyManagementBulkActionModelBusinessTransactionOuput btOutput)

        {
    
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
			if (btOutput.DisplayAdvancedParams.HasValue) 
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
			if (btOutput.SearchExecuted.HasValue) 
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
			if (btOutput.PageNumber.HasValue) 
            {
                dc.PageNumber = btOutput.PageNumber;
            }
			if (btOutput.StartIndex.HasValue) 
            {
                dc.StartIndex = btOutput.StartIndex;
            }
			if (btOutput.EndIndex.HasValue) 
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
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ReplyTypes != null)
            {
                // Reply types go through VortalreceiverServiceAdapter, while reply states use the
                // TenderingServiceAdapter of the Marketplace namespace. That call is fully
                // qualified because this class has the same name.
                dc.ReplyTypes = VortalreceiverServiceAdapter.Transform(btOutput.ReplyTypes);
            }
            if (btOutput.ReplyStates != null)
            {
                dc.ReplyStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyStates);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }

            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }

            // The document identifier is copied only when present, leaving any existing dc value
            // otherwise.
            if (btOutput.DocUniqueIdentifier != null)
            {
                dc.DocUniqueIdentifier = btOutput.DocUniqueIdentifier;
            }
			
            // Selected procedure reply identifiers are wrapped as a list of long values.
            if (btOutput.ProcedureReplysSelected != null)
            {
                dc.ProcedureReplysSelected = new CustomListDataContract<long>(btOutput.ProcedureReplysSelected);
            }
            

		}

        /// <summary>
        /// Same null-in, null-out behaviour as the other Transform overloads, here for the bidders
        /// list export result.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.SolvelinBiddersListExportResponseMessage Transform(SolvelinBiddersListExportBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.SolvelinBiddersListExportResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.SolvelinBiddersListExportResponseMessage();
                Fill(dc,btOutput);
            }
            return dc;
        }

        public static void Fill(
            SolvelinBiddersListExportResponseMessage dc, 
            SolvelinBiddersListExportBusinessTransactionOuput btOutput)

        {
    
        
            // Unlike the bulk action overloads, this method has no guards. All three fields are
            // written whatever the output holds, and ErrorList is always wrapped in a new
            // CustomListDataContract.
            dc.ErrorList = new CustomListDataContract<string>(btOutput.ErrorList);
        
            dc.ExportedFileUriParameters = btOutput.ExportedFileUriParameters;
        
            dc.ExportedFileId = btOutput.ExportedFileId;
		}

        /// <summary>
        /// Returns null for a null output; otherwise it builds the message box response through
        /// Fill.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetMessageBoxByMessageBoxAddressResponseMessage Transform(GetMessageBoxByMessageBoxAddressBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.GetMessageBoxByMessageBoxAddressResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetMessageBoxByMessageBoxAddressResponseMessage();
                Fill(dc,btOutput);
            }
            return dc;
        }

        public static void Fill(
            GetMessageBoxByMessageBoxAddressResponseMessage dc, 
            GetMessageBoxByMessageBoxAddressBusinessTransactionOuput btOutput)

        {
    
            // The message box is passed to MessagesServiceAdapter.Transform without a null check
            // here, so what a missing box yields is decided by that adapter.
            dc.MessageBox = MessagesServiceAdapter.Transform(btOutput.MessageBox);
		}

        /// <summary>
        /// Null output gives a null response; otherwise the envelope assessment update result is
        /// copied through Fill.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateLotAssessmentStateByPhaseEnvelopeResponseMessage Transform(UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateLotAssessmentStateByPhaseEnvelopeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateLotAssessmentStateByPhaseEnvelopeResponseMessage();
                Fill(dc,btOutput);
            }
            return dc;
        }

        public static void Fill(
            UpdateLotAssessmentStateByPhaseEnvelopeResponseMessage dc, 
            UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionOuput btOutput)

        {
    
            // Success, LinesUpdated and ErrorMessage are copied unconditionally. Only
            // OtherEnvelopeIdPhaseIdChanged is skipped when null, which leaves dc's existing value
            // for it.
            dc.Success = btOutput.Success;
        
            dc.LinesUpdated = btOutput.LinesUpdated;
        
            if (btOutput.OtherEnvelopeIdPhaseIdChanged != null)
            {
                dc.OtherEnvelopeIdPhaseIdChanged = btOutput.OtherEnvelopeIdPhaseIdChanged;
            }
        
            dc.ErrorMessage = btOutput.ErrorMessage;
		}

        /// <summary>
        /// Null output gives a null response; otherwise the warranty copy result is filled in.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.CopySupplierWarrantiesToContractDetailResponseMessage Transform(CopySupplierWarrantiesToContractDetailBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CopySupplierWarrantiesToContractDetailResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.CopySupplierWarrantiesToContractDetailResponseMessage();
                Fill(dc,btOutput);
            }
            return dc;
        }

        public static void Fill(
            CopySupplierWarrantiesToContractDetailResponseMessage dc, 
            CopySupplierWarrantiesToContractDetailBusinessTransactionOuput btOutput)

        {
    
            // The success flag is the only value this response carries.
            dc.Success = btOutput.Success;
		}

        /// <summary>
        /// Null output gives a null response; otherwise the envelopes selected for the opening
        /// phase are filled in.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.SelectEnvelopesToOpeningPhaseResponseMessage Transform(SelectEnvelopesToOpeningPhaseBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.SelectEnvelopesToOpeningPhaseResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.SelectEnvelopesToOpeningPhaseResponseMessage();
                Fill(dc,btOutput);
            }
            return dc;
        }

        public static void Fill(
            SelectEnvelopesToOpeningPhaseResponseMessage dc, 
            SelectEnvelopesToOpeningPhaseBusinessTransactionOuput btOutput)

        {
    
            // The current phase's envelope list is converted by CommonServiceAdapter.Transform
            // with no null check, so a missing list is handled by that adapter.
            dc.PhaseCurrentEnvelopesList = CommonServiceAdapter.Transform(btOutput.PhaseCurrentEnvelopesList);
		}

	} // TenderingServiceAdapter

	#endregion

}
