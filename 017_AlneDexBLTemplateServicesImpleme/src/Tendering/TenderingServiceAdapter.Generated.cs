#pragma warning disable 1591

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Service adapter for TenderingService.
    /// </summary>
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		#region BusinessTransactions
		/// <summary>
		/// Copies the invitation-removal message into an input object the caller has already
		/// created. Both arguments are dereferenced without checks, so neither may be null.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveInvitationsFromRequestBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveInvitationsFromRequestRequestMessage dc)
		{
			// A null wrapper gives a null SelectedInvitations, not an empty list, so consumers
			// must handle null.
			btInput.SelectedInvitations = dc.SelectedInvitations != null ? dc.SelectedInvitations.Items : null;
			// The identifier is assigned only when present, so a null in the message never
			// overwrites a value the input already holds.
			if (dc.RequestUniqueIdentifier != null) btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            // Only a nullable that has a value is converted, through the Marketplace adapter's
            // Transform overload for that type; otherwise the input's InvitationScope stays as it
            // was.
            if (dc.InvitationScope.HasValue) btInput.InvitationScope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.InvitationScope);
			// Removed is copied unconditionally, unlike the guarded fields around it.
			btInput.Removed = dc.Removed;
            // Same HasValue guard as InvitationScope: an absent RemovedBy leaves the input's
            // current value in place.
            if (dc.RemovedBy.HasValue) btInput.RemovedBy = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.RemovedBy);
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Shared Transform pattern: a null message gives null (for example, Transform(null)
		/// returns null without calling Fill), and a non-null message gives a new input populated
		/// by the matching Fill overload.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CopyContractExecutionPlanToContractDetailBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CopyContractExecutionPlanToContractDetailRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CopyContractExecutionPlanToContractDetailBusinessTransactionInput result = null;
			if(dc != null )
			{
				// The shorter BLTemplate-qualified name resolves through the enclosing AlneDex
				// namespace to the same type as the declared result.
				result = new BLTemplate.Entities.Tendering.BusinessTransactions.CopyContractExecutionPlanToContractDetailBusinessTransactionInput();
				// Overload resolution picks the Fill whose parameters match these two exact types,
				// so the copying rules live only in Fill.
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CopyContractExecutionPlanToContractDetailBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CopyContractExecutionPlanToContractDetailRequestMessage dc)
		{
			// A null ContractExecutionPlans wrapper maps to null rather than an empty collection.
			btInput.ContractExecutionPlans = dc.ContractExecutionPlans != null ? dc.ContractExecutionPlans.Items : null;
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Builds the input for updating a comparative evaluation; null in gives null out.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateComparativeEvaluationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateComparativeEvaluationRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateComparativeEvaluationBusinessTransactionInput result = null;
			if(dc != null )
			{
				result = new BLTemplate.Entities.Tendering.BusinessTransactions.UpdateComparativeEvaluationBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateComparativeEvaluationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateComparativeEvaluationRequestMessage dc)
		{
			// The evaluation identifier is copied even when it is null.
			btInput.EvaluationUniqueIdentifier = dc.EvaluationUniqueIdentifier;
			// Evaluations go through the tendering-support adapter, and the result is cast to the
			// CustomList of ReplyEvaluation that the input property declares.
			btInput.Evaluations = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Evaluations);
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Builds the input for checking catalog total feedback on a procedure profile.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyProcedureProfileCatalogTotalFeedbackRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionInput result = null;
			if(dc != null )
			{
				result = new BLTemplate.Entities.Tendering.BusinessTransactions.VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyProcedureProfileCatalogTotalFeedbackRequestMessage dc)
		{
			// Catalog name and version are copied together and unguarded, so the input carries
			// exactly what the message held.
			btInput.CatalogUniqueName = dc.CatalogUniqueName;
			btInput.CatalogVersion = dc.CatalogVersion;
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Builds the input for removing content from a request envelope.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveContentFromRequestEnvelopeBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveContentFromRequestEnvelopeRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveContentFromRequestEnvelopeBusinessTransactionInput result = null;
			if(dc != null )
			{
				result = new BLTemplate.Entities.Tendering.BusinessTransactions.RemoveContentFromRequestEnvelopeBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveContentFromRequestEnvelopeBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveContentFromRequestEnvelopeRequestMessage dc)
		{
			btInput.RequestId = dc.RequestId;
			btInput.EnvelopeId = dc.EnvelopeId;
			// RequestId and EnvelopeId are copied directly, while ContentIds is unwrapped from its
			// wrapper and stays null when the wrapper is null.
			btInput.ContentIds = dc.ContentIds != null ? dc.ContentIds.Items : null;
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Builds the input for attaching documents to a reply envelope item.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddDocumentToReplyEnvelopeBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.AddDocumentToReplyEnvelopeRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddDocumentToReplyEnvelopeBusinessTransactionInput result = null;
			if(dc != null )
			{
				result = new BLTemplate.Entities.Tendering.BusinessTransactions.AddDocumentToReplyEnvelopeBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddDocumentToReplyEnvelopeBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.AddDocumentToReplyEnvelopeRequestMessage dc)
		{
			btInput.ReplyEnvelopeItemId = dc.ReplyEnvelopeItemId;
			// The document collection is converted by the Marketplace adapter, then cast to the
			// CustomList of DocumentGroupDocument the input expects.
			btInput.Documents = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Documents);
			btInput.MainDocumentUniqueIdentifier = dc.MainDocumentUniqueIdentifier;
            // MainDocumentType is converted on every call, whatever the message holds.
            btInput.MainDocumentType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.MainDocumentType);
			// The reply identifiers and the owner lists below are assigned only when non-null, so
			// whichever ones the message omits keep the input's defaults.
			if (dc.ReplyUniqueIdentifier != null) btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
			if (dc.NegotiationReplyUniqueIdentifier != null) btInput.NegotiationReplyUniqueIdentifier = dc.NegotiationReplyUniqueIdentifier;
			if (dc.OwnersToAdd != null) btInput.OwnersToAdd = dc.OwnersToAdd;
			if (dc.OwnerTypesToAdd != null) btInput.OwnerTypesToAdd = dc.OwnerTypesToAdd;
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Builds the input that computes per-supplier analysis figures for the comparative map.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CalculateAnalysisInformationForEachSupplierForComparativeMapRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionInput result = null;
			if(dc != null )
			{
				result = new BLTemplate.Entities.Tendering.BusinessTransactions.CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CalculateAnalysisInformationForEachSupplierForComparativeMapRequestMessage dc)
		{
			btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
			// Both values are copied straight across with no null checks.
			btInput.SupplierByOwnerId = dc.SupplierByOwnerId;
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Builds the input for adding a party.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddPartyBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.AddPartyRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddPartyBusinessTransactionInput result = null;
			if(dc != null )
			{
				result = new BLTemplate.Entities.Tendering.BusinessTransactions.AddPartyBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddPartyBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.AddPartyRequestMessage dc)
		{
            // The party is converted through the Marketplace adapter on every call, while
            // CurrentUniqueIdentifier is set only when the message provides it.
            btInput.Party = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Party);
			if (dc.CurrentUniqueIdentifier != null) btInput.CurrentUniqueIdentifier = dc.CurrentUniqueIdentifier;
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Builds the input that initialises the opportunity dossier workspace detail model.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierWorkspaceDetailModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierWorkspaceDetailModelRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierWorkspaceDetailModelBusinessTransactionInput result = null;
			if(dc != null )
			{
				result = new BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierWorkspaceDetailModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierWorkspaceDetailModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierWorkspaceDetailModelRequestMessage dc)
		{
			// The dossier identifier is always copied; the notice identifier and controller action
			// name below are optional and skipped when null.
			btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
			if (dc.ContractNoticeUniqueIdentifier != null) btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Builds the input for the SIIF integration item edit model.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSIIFIntegrationItemEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSIIFIntegrationItemEditModelBusinessTransactionInput result = null;
			if(dc != null )
			{
				result = new BLTemplate.Entities.Tendering.BusinessTransactions.InitSIIFIntegrationItemEditModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// No fields are copied, so the input produced by Transform keeps its constructor values;
		/// the overload exists so Transform's Fill call has a match.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSIIFIntegrationItemEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitSIIFIntegrationItemEditModelRequestMessage dc)
		{
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Builds the input for reverting a comparative-map line from the comparative analysis.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapRevertLineFromComparativeAnalysisRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionInput result = null;
			if(dc != null )
			{
				result = new BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapRevertLineFromComparativeAnalysisRequestMessage dc)
		{
            // Casting both arguments to the comparative-map base types makes overload resolution
            // choose the base Fill, which copies the shared fields first; without the casts this
            // call would pick this same overload and recurse without end.
            AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, (BLTemplate.Services.Contracts.Tendering.ComparativeMapBaseBusinessTransactionRequestMessage)dc);
			// The line-specific fields are applied after the base fields, and each one only when
			// present.
			if (dc.LineIdentifier != null) btInput.LineIdentifier = dc.LineIdentifier;
            // LinesToRefresh is replaced only when the wrapper exists, and then gets the wrapper's
            // Items.
            if(dc.LinesToRefresh != null) btInput.LinesToRefresh = dc.LinesToRefresh != null ? dc.LinesToRefresh.Items : null;
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Builds the input for finishing a comparative analysis.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishComparativeAnalysisBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.FinishComparativeAnalysisRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishComparativeAnalysisBusinessTransactionInput result = null;
			if(dc != null )
			{
				result = new BLTemplate.Entities.Tendering.BusinessTransactions.FinishComparativeAnalysisBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishComparativeAnalysisBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.FinishComparativeAnalysisRequestMessage dc)
		{
			// The analysis identifier is copied unguarded, so a null passes straight through.
			btInput.ComparativeAnalysisUID = dc.ComparativeAnalysisUID;
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Builds the input for renaming an "other" document.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentNameBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOtherDocumentNameRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentNameBusinessTransactionInput result = null;
			if(dc != null )
			{
				result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentNameBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentNameBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOtherDocumentNameRequestMessage dc)
		{
			// All six values are copied unconditionally, so the input mirrors the message field
			// for field, including nulls.
			btInput.RequestAttestationId = dc.RequestAttestationId;
			btInput.DocumentName = dc.DocumentName;
			btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			btInput.IsContractModification = dc.IsContractModification;
			btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
			btInput.AmendmentUniqueIdentifier = dc.AmendmentUniqueIdentifier;
		}
		#endregion

		#region BusinessTransactions
		/// <summary>
		/// Builds the input for the procedure profile model; it calls the Fill overload whose
		/// parameters match this message type.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureProfileModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureProfileModelRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureProfileModelBusinessTransactionInput result = null;
			if(dc != null )
			{
				result = new BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureProfileModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		#endregion

	}
}

#pragma warning restore 1591
