/*
 * Converts tendering business-transaction output objects into service-contract response messages,
 * with one Transform and Fill pair per operation. Each Transform returns null for a null input;
 * otherwise it creates an empty response and passes it to the Fill overload that C# overload
 * resolution picks from the two static parameter types. Fill copies scalar fields directly and
 * hands nested objects and lists to adapters in other namespaces (ProcedureProfile, Marketplace
 * Tendering, TenderingSupport and CommonBusiness Categories). Every member is static and no fields
 * are kept, so calls share no state and can come in any order.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	
	
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
		/// <summary>
		/// Null in gives null out, so a missing business result reaches the caller as a null
		/// response instead of raising an exception.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureProfileModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureProfileModelBusinessTransactionOuput btOutput)
		{
			// Starting at null is what makes the null-input case return null: the assignment below
			// runs only when btOutput exists.
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureProfileModelResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureProfileModelResponseMessage();
				// The compiler binds this call to the Fill overload whose parameters are exactly
				// these two types. Renaming or retyping either type would silently change which
				// Fill runs, or stop the build.
				Fill(result, btOutput);
			}
			return result;
		}
		
		/// <summary>
		/// Fill dereferences btOutput at once with no guard, so a caller that skips Transform must
		/// pass non-null dc and btOutput.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureProfileModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureProfileModelBusinessTransactionOuput btOutput)
		{
			// When CurrentStep is null the conversion is skipped and dc.CurrentStep keeps whatever
			// the new response was constructed with.
			if ((btOutput.CurrentStep != null))
			{
				dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
			}
			// The key is copied only when present, so a null source never overwrites the value the
			// response already holds.
			if ((btOutput.TaskApprovalModelKey != null))
			{
				dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
			}
		}
		
		/// <summary>
		/// Same null-in, null-out pattern as the other Transform overloads.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.CancelRequestAmendmentResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelRequestAmendmentBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.CancelRequestAmendmentResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.CancelRequestAmendmentResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		
		/// <summary>
		/// Both fields are copied unconditionally and without conversion, so null or default values
		/// pass straight through.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CancelRequestAmendmentResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelRequestAmendmentBusinessTransactionOuput btOutput)
		{
			dc.OnGoingWorkflow = btOutput.OnGoingWorkflow;
			dc.Success = btOutput.Success;
		}
		
		/// <summary>
		/// Same pattern; the matching Fill also carries next-step and error details.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.ApplyRequestAmendmentResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ApplyRequestAmendmentBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.ApplyRequestAmendmentResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.ApplyRequestAmendmentResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ApplyRequestAmendmentResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ApplyRequestAmendmentBusinessTransactionOuput btOutput)
		{
			// Each assignment is independent of the others, so their order does not affect the
			// result.
			dc.Success = btOutput.Success;
			// DorviFen is passed to the ProcedureProfile adapter with no null check here, so a
			// missing next step is handled only by that adapter.
			dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
			dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
			// The user-facing message, its code and the internal message are copied as three
			// separate values. None is derived from another, so the caller receives all three
			// exactly as the business layer set them.
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.ErrorMessageCode = btOutput.ErrorMessageCode;
			dc.InternalErrorMessage = btOutput.InternalErrorMessage;
		}
		
		/// <summary>
		/// Same pattern for the category-adding operation.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.AddSelectedCategoriesToInvitationResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddSelectedCategoriesToInvitationBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.AddSelectedCategoriesToInvitationResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.AddSelectedCategoriesToInvitationResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.AddSelectedCategoriesToInvitationResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddSelectedCategoriesToInvitationBusinessTransactionOuput btOutput)
		{
			// The fully qualified name is needed because this Marketplace adapter has the same
			// class name as this partial class. Without the namespace, the call would resolve
			// against this class's own Transform overloads.
			dc.AddedCategories = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedCategories);
			// This field and the next are copied only when non-null, unlike AddedCategories above,
			// which is always passed to its adapter.
			if ((btOutput.AddedCategoryToBuyerDossier != null))
			{
				dc.AddedCategoryToBuyerDossier = btOutput.AddedCategoryToBuyerDossier;
			}
			if ((btOutput.CategoryAddedToBuyerDossier != null))
			{
				// The single category added to the buyer dossier goes through the CommonBusiness
				// Categories adapter, not the Marketplace one.
				dc.CategoryAddedToBuyerDossier = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(btOutput.CategoryAddedToBuyerDossier);
			}
		}
		
		/// <summary>
		/// Same pattern for the warranty-document removal operation.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveWarrantyDocumentsResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveWarrantyDocumentsBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveWarrantyDocumentsResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveWarrantyDocumentsResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveWarrantyDocumentsResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveWarrantyDocumentsBusinessTransactionOuput btOutput)
		{
			// The response carries two shapes: ids of documents to drop, wrapped as plain longs,
			// and converted entries to refresh, produced by the Marketplace adapter.
			dc.Success = btOutput.Success;
			// The ids go into a new CustomListDataContract<long> built from the source collection,
			// not into the source collection itself.
			dc.WarrantyDocumentsToRemove = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.WarrantyDocumentsToRemove);
			dc.WarrantyDocumentsToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WarrantyDocumentsToRefresh);
		}
		
		/// <summary>
		/// Same pattern for the evaluation-sheet listing.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
		{
			// The evaluations list is converted by the Marketplace adapter.
			dc.Evaluations = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Evaluations);
			// The total is copied as its own value and is not computed from the count of the
			// converted list, so the two can differ.
			dc.EvaluationsTotal = btOutput.EvaluationsTotal;
		}
		
		/// <summary>
		/// Same pattern for saving a procurement contract modification.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcurementContratModificationResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContratModificationBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcurementContratModificationResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcurementContratModificationResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcurementContratModificationResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcurementContratModificationBusinessTransactionOuput btOutput)
		{
			// The saved modification is converted by the Marketplace adapter with no null check
			// here.
			dc.SavedContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedContractModification);
			// As in ApplyRequestAmendment, DorviFen is converted without a null check. The
			// next-step and redirect fields travel together so the caller can decide whether to
			// move on.
			dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
			dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
			// ErrorMessage and Success are copied side by side, so a caller can read the outcome
			// and its reason from one response.
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.Success = btOutput.Success;
		}
		
		/// <summary>
		/// Same pattern for recording a negotiation invitation decision.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterNegotiationInvitationDecisionResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RegisterNegotiationInvitationDecisionBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterNegotiationInvitationDecisionResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterNegotiationInvitationDecisionResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterNegotiationInvitationDecisionResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RegisterNegotiationInvitationDecisionBusinessTransactionOuput btOutput)
		{
			// Success is the only field this response carries.
			dc.Success = btOutput.Success;
		}
		
		/// <summary>
		/// Same pattern; its Fill first fills the fields shared by comparative-map responses.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCancelLineFromComparativeAnalysisResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCancelLineFromComparativeAnalysisResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCancelLineFromComparativeAnalysisResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCancelLineFromComparativeAnalysisResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionOuput btOutput)
		{
			// Both arguments are cast to their base types so the call binds to the base-class Fill
			// overload, which fills the inherited comparative-map fields. Without the casts,
			// overload resolution would pick this same method again, and it would recurse until
			// the stack overflows.
			Fill(((AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapBaseBusinessTransactionResponseMessage)(dc)), ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionOuput)(btOutput)));
			// The lines to refresh are filled after the base fields and are converted by the
			// TenderingSupport adapter.
			dc.LinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.LinesToRefresh);
		}
		
		/// <summary>
		/// Same pattern for creating an opportunity dossier.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.CreateOpportunityDossierResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateOpportunityDossierBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.CreateOpportunityDossierResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.CreateOpportunityDossierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateOpportunityDossierResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateOpportunityDossierBusinessTransactionOuput btOutput)
		{
			// Both identifiers and the procedure flag are copied without any conversion or checks.
			dc.OpportunityDossierUniqueidentifier = btOutput.OpportunityDossierUniqueidentifier;
			dc.PPIUniqueIdentifier = btOutput.PPIUniqueIdentifier;
			dc.FromEAuctionProcedure = btOutput.FromEAuctionProcedure;
		}
		
		/// <summary>
		/// Same pattern for reading the selected bill-of-quantities items.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardGetSelectedBoQItemsBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.AwardGetSelectedBoQItemsResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardGetSelectedBoQItemsBusinessTransactionOuput btOutput)
		{
			// The item ids are wrapped as ints, unlike the long ids used for warranty documents
			// above.
			dc.BoQIDItems = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<int>(btOutput.BoQIDItems);
		}
		
		/// <summary>
		/// Same pattern for changing document confidentiality during reply analysis.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyAnalysisChangeDocumentConfidentialityResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyAnalysisChangeDocumentConfidentialityResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyAnalysisChangeDocumentConfidentialityResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyAnalysisChangeDocumentConfidentialityResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionOuput btOutput)
		{
			// The added action is converted by the Marketplace adapter and assigned even when it
			// is null.
			dc.AddedAction = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedAction);
		}
		
		/// <summary>
		/// Same pattern for processing contract date events.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.ProcessContractDateEventsResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractDateEventsBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.ProcessContractDateEventsResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.ProcessContractDateEventsResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcessContractDateEventsResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractDateEventsBusinessTransactionOuput btOutput)
		{
			// Outcome and message are copied together, as in the other operations that report
			// errors.
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
		}
		
		/// <summary>
		/// Same null-in, null-out pattern; the Fill it calls is chosen by the
		/// InitChooseProcedureEditModel parameter types.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitChooseProcedureEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitChooseProcedureEditModelBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitChooseProcedureEditModelResponseMessage result = null;
			if ((btOutput != null))
			{
				result = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitChooseProcedureEditModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
	}
}
