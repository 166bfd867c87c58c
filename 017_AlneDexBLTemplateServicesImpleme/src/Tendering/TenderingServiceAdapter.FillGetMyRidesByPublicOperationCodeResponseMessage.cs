namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	using System.ServiceModel;
	using AlneDex.BLTemplate.Services.Contracts.Tendering;
	using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
	using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

	/// <summary>
	/// Data contract transformation methods for entity to data contract and data contract to entity
	/// </summary>
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Unlike the other Fill methods, this one has no Transform wrapper in this file and no
		/// null check of its own, so the caller must pass a non-null dc and btOutput.
		/// </summary>
		public static void Fill(GetMyRidesByPublicOperationCodeResponseMessage dc, GetMyRidesByPublicOperationCodeBusinessTransactionOuput btOutput)
		{
			/* begin list - ListOfReplyAnalysis (AlneDex.Services.Marketplace.Contracts.Tendering.IReplyAnalysisManagementDataContract) */
			dc.ListOfReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ListOfReplyAnalysis);
			/* end list - ListOfReplyAnalysis (AlneDex.Services.Marketplace.Contracts.Tendering.IReplyAnalysisManagementDataContract) */
		}
		
		/// <summary>
		/// Returns null for a null output, so an empty business result produces no response message
		/// at all; otherwise the new message is filled field by field.
		/// </summary>
		public static ChangeAttestationDocumentAdditionalInformationResponseMessage Transform(ChangeAttestationDocumentAdditionalInformationBusinessTransactionOuput btOutput)
		{
			ChangeAttestationDocumentAdditionalInformationResponseMessage dc=null;
			if (btOutput!=null) {
			dc = new ChangeAttestationDocumentAdditionalInformationResponseMessage();
			Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Success is copied unconditionally, while the attestation reference is passed to the
		/// Marketplace adapter even when it is null, so the outcome of a null reference depends on
		/// that adapter.
		/// </summary>
		public static void Fill(ChangeAttestationDocumentAdditionalInformationResponseMessage dc, ChangeAttestationDocumentAdditionalInformationBusinessTransactionOuput btOutput)
		{
			/* begin scalar - Success */
			dc.Success = btOutput.Success;
			/* end scalar - Success */
			/* begin reference - RequestAttestationToRefresh (AlneDex.Services.Marketplace.Entities.Public.IRequestAttestationDataContract) */
			dc.RequestAttestationToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAttestationToRefresh);
			/* end reference - RequestAttestationToRefresh (AlneDex.Services.Marketplace.Entities.Public.IRequestAttestationDataContract) */
		}
		
		/// <summary>
		/// Returns null for a null output; otherwise the new message is filled from the output.
		/// </summary>
		public static UnlockNegotiationReplyQuestionnaireResponseMessage Transform(UnlockNegotiationReplyQuestionnaireBusinessTransactionOuput btOutput)
		{
			UnlockNegotiationReplyQuestionnaireResponseMessage dc=null;
			if (btOutput!=null) {
			dc = new UnlockNegotiationReplyQuestionnaireResponseMessage();
			Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The version number is copied along with the updated envelope item docs, so a caller that
		/// sends it back later refers to the same reply data it received here.
		/// </summary>
		public static void Fill(UnlockNegotiationReplyQuestionnaireResponseMessage dc, UnlockNegotiationReplyQuestionnaireBusinessTransactionOuput btOutput)
		{
			/* begin scalar - Success */
			dc.Success = btOutput.Success;
			/* end scalar - Success */
			/* begin reference - ReplyEnvelopeItemDocsUpdated (AlneDex.Entities.Marketplace.Tendering.IReplyEnvelopeItemDataContract) */
			dc.ReplyEnvelopeItemDocsUpdated = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyEnvelopeItemDocsUpdated);
			/* end reference - ReplyEnvelopeItemDocsUpdated (AlneDex.Entities.Marketplace.Tendering.IReplyEnvelopeItemDataContract) */
			/* begin scalar - NegotiationReplyDataVersionNumber */
			dc.NegotiationReplyDataVersionNumber = btOutput.NegotiationReplyDataVersionNumber;
			/* end scalar - NegotiationReplyDataVersionNumber */
		}
		
		public static GetRequestEnvelopeContentRestrictionsResponseMessage Transform(GetRequestEnvelopeContentRestrictionsBusinessTransactionOuput btOutput)
		{
			GetRequestEnvelopeContentRestrictionsResponseMessage dc=null;
			if (btOutput!=null) {
			dc = new GetRequestEnvelopeContentRestrictionsResponseMessage();
			Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// All four lists are passed to CommonServiceAdapter without a null check, unlike the Init
		/// methods below, so null lists are handled by that adapter.
		/// </summary>
		public static void Fill(GetRequestEnvelopeContentRestrictionsResponseMessage dc, GetRequestEnvelopeContentRestrictionsBusinessTransactionOuput btOutput)
		{
			/* begin list - Divisions (Fenlalio.CommonLibrary.Entities.IDivisionDataContract) */
			dc.Divisions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Divisions);
			/* end list - Divisions (Fenlalio.CommonLibrary.Entities.IDivisionDataContract) */
			/* begin list - AttestationDocs (Fenlalio.CommonLibrary.Entities.IDocDataContract) */
			dc.AttestationDocs = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AttestationDocs);
			/* end list - AttestationDocs (Fenlalio.CommonLibrary.Entities.IDocDataContract) */
			/* begin list - InstructionDocs (Fenlalio.CommonLibrary.Entities.IDocDataContract) */
			dc.InstructionDocs = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.InstructionDocs);
			/* end list - InstructionDocs (Fenlalio.CommonLibrary.Entities.IDocDataContract) */
			/* begin list - Lots (Fenlalio.CommonLibrary.Entities.ILotDataContract) */
			dc.Lots = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Lots);
			/* end list - Lots (Fenlalio.CommonLibrary.Entities.ILotDataContract) */
		}
		
		/// <summary>
		/// Returns null for a null output; otherwise the message is built and filled with the
		/// search and paging state.
		/// </summary>
		public static InitComparativeAnalysisManagementModelResponseMessage Transform(InitComparativeAnalysisManagementModelBusinessTransactionOuput btOutput)
		{
			InitComparativeAnalysisManagementModelResponseMessage dc=null;
			if (btOutput!=null) {
			dc = new InitComparativeAnalysisManagementModelResponseMessage();
			Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Every optional value here is copied only when it is non-null, so a property that is
		/// absent in the output keeps whatever the message's constructor gave it instead of being
		/// overwritten with null.
		/// </summary>
		public static void Fill(InitComparativeAnalysisManagementModelResponseMessage dc, InitComparativeAnalysisManagementModelBusinessTransactionOuput btOutput)
		{
			/* begin reference - MatchingResult (AlneDex.Services.Marketplace.Entities.IComparativeAnalysisIndexedSearchQueryResultSetDataContract) */
			if (btOutput.MatchingResult!=null) {
				// The result set is wrapped in a new CustomListDataContract rather than passed
				// through an adapter Transform, so the message holds that wrapper type and not the
				// business transaction's own object.
				dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			}
			/* end reference - MatchingResult (AlneDex.Services.Marketplace.Entities.IComparativeAnalysisIndexedSearchQueryResultSetDataContract) */
			/* begin scalar - SearchCriteria */
			if (btOutput.SearchCriteria!=null) {
				dc.SearchCriteria = btOutput.SearchCriteria;
			}
			/* end scalar - SearchCriteria */
			/* begin scalar - DisplayAdvancedParams */
			if (btOutput.DisplayAdvancedParams!=null) {
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			/* end scalar - DisplayAdvancedParams */
			/* begin scalar - SearchExecuted */
			if (btOutput.SearchExecuted!=null) {
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			/* end scalar - SearchExecuted */
			/* begin scalar - PageNumber */
			if (btOutput.PageNumber!=null) {
				// PageNumber, StartIndex and EndIndex are copied independently, so a message can
				// carry some of the paging values without the others; a consumer should not assume
				// all three are set together.
				dc.PageNumber = btOutput.PageNumber;
			}
			/* end scalar - PageNumber */
			/* begin scalar - StartIndex */
			if (btOutput.StartIndex!=null) {
				dc.StartIndex = btOutput.StartIndex;
			}
			/* end scalar - StartIndex */
			/* begin scalar - EndIndex */
			if (btOutput.EndIndex!=null) {
				dc.EndIndex = btOutput.EndIndex;
			}
			/* end scalar - EndIndex */
			/* begin scalar - CurrentPagingStyle */
			if (btOutput.CurrentPagingStyle!=null) {
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			
			}
			/* end scalar - CurrentPagingStyle */
			/* begin scalar - CustomSearchMode */
			if (btOutput.CustomSearchMode!=null) {
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			
			}
			/* end scalar - CustomSearchMode */
			/* begin reference - SelectedFolder (Fenlalio.CommonLibrary.Entities.Community.INetworkCatalogueDataContract) */
			if (btOutput.SelectedFolder!=null) {
				// The null check stays outside the call, so CommonServiceAdapter.Transform is
				// never reached with a null folder from this method.
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			/* end reference - SelectedFolder (Fenlalio.CommonLibrary.Entities.Community.INetworkCatalogueDataContract) */
			/* begin list - ExtraFolders (Fenlalio.CommonLibrary.Entities.Community.INetworkCatalogueDataContract) */
			if (btOutput.ExtraFolders!=null) {
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			/* end list - ExtraFolders (Fenlalio.CommonLibrary.Entities.Community.INetworkCatalogueDataContract) */
			/* begin reference - CustomQueryResult (Fenlalio.CommonLibrary.Entities.Querybuilder.IQueryResultDataContract) */
			if (btOutput.CustomQueryResult!=null) {
				// Query results and query columns go through QuerybuilderServiceAdapter rather
				// than CommonServiceAdapter, because their contracts belong to the Querybuilder
				// namespace.
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			/* end reference - CustomQueryResult (Fenlalio.CommonLibrary.Entities.Querybuilder.IQueryResultDataContract) */
			/* begin reference - CustomQueryColumns (Fenlalio.CommonLibrary.Entities.Querybuilder.IQueryColumnDataContract) */
			if (btOutput.CustomQueryColumns!=null) {
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
			/* end reference - CustomQueryColumns (Fenlalio.CommonLibrary.Entities.Querybuilder.IQueryColumnDataContract) */
			/* begin scalar - DocUniqueIdentifier */
			if (btOutput.DocUniqueIdentifier!=null) {
				dc.DocUniqueIdentifier = btOutput.DocUniqueIdentifier;
			}
			/* end scalar - DocUniqueIdentifier */
		}
		
		/// <summary>
		/// Returns null for a null output; otherwise the new message is filled from the output.
		/// </summary>
		public static RemoveEnvelopeFromRequestResponseMessage Transform(RemoveEnvelopeFromRequestBusinessTransactionOuput btOutput)
		{
			RemoveEnvelopeFromRequestResponseMessage dc=null;
			if (btOutput!=null) {
			dc = new RemoveEnvelopeFromRequestResponseMessage();
			Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Only the Success flag is carried back; the message reports no other detail about the
		/// envelope removal.
		/// </summary>
		public static void Fill(RemoveEnvelopeFromRequestResponseMessage dc, RemoveEnvelopeFromRequestBusinessTransactionOuput btOutput)
		{
			/* begin scalar - Success */
			dc.Success = btOutput.Success;
			/* end scalar - Success */
		}
		
		/// <summary>
		/// Returns null for a null output; otherwise the new message is filled with the submission
		/// disclaimer state.
		/// </summary>
		public static InitProcedureReplySubmissionModelResponseMessage Transform(InitProcedureReplySubmissionModelBusinessTransactionOuput btOutput)
		{
			InitProcedureReplySubmissionModelResponseMessage dc=null;
			if (btOutput!=null) {
			dc = new InitProcedureReplySubmissionModelResponseMessage();
			Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Each disclaimer field is set only when present, so a missing DisclaimerText leaves the
		/// message's default and does not clear a value.
		/// </summary>
		public static void Fill(InitProcedureReplySubmissionModelResponseMessage dc, InitProcedureReplySubmissionModelBusinessTransactionOuput btOutput)
		{
			/* begin scalar - DocumentsLeft */
			if (btOutput.DocumentsLeft!=null) {
				dc.DocumentsLeft = btOutput.DocumentsLeft;
			}
			/* end scalar - DocumentsLeft */
			/* begin scalar - DisclaimerAgreement */
			if (btOutput.DisclaimerAgreement!=null) {
				dc.DisclaimerAgreement = btOutput.DisclaimerAgreement;
			}
			/* end scalar - DisclaimerAgreement */
			/* begin scalar - DisclaimerText */
			if (btOutput.DisclaimerText!=null) {
				dc.DisclaimerText = btOutput.DisclaimerText;
			}
			/* end scalar - DisclaimerText */
			/* begin scalar - CurrentPPI */
			if (btOutput.CurrentPPI!=null) {
				dc.CurrentPPI = btOutput.CurrentPPI;
			}
			/* end scalar - CurrentPPI */
		}
		
		/// <summary>
		/// Returns null for a null output; otherwise the new message is filled with the
		/// questionnaire edit model.
		/// </summary>
		public static InitSupplierEvaluationQuestEditModelResponseMessage Transform(InitSupplierEvaluationQuestEditModelBusinessTransactionOuput btOutput)
		{
			InitSupplierEvaluationQuestEditModelResponseMessage dc=null;
			if (btOutput!=null) {
			dc = new InitSupplierEvaluationQuestEditModelResponseMessage();
			Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Child objects are converted by three different adapters (Tendering, DataSheet,
		/// TenderingSupport) according to each contract's namespace, and each call is made only for
		/// a non-null source.
		/// </summary>
		public static void Fill(InitSupplierEvaluationQuestEditModelResponseMessage dc, InitSupplierEvaluationQuestEditModelBusinessTransactionOuput btOutput)
		{
			/* begin reference - CurrentSupplierEvaluationQuest (AlneDex.Services.Marketplace.Entities.Tendering.ISupplierEvaluationQuestDataContract) */
			if (btOutput.CurrentSupplierEvaluationQuest!=null) {
				dc.CurrentSupplierEvaluationQuest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentSupplierEvaluationQuest);
			}
			/* end reference - CurrentSupplierEvaluationQuest (AlneDex.Services.Marketplace.Entities.Tendering.ISupplierEvaluationQuestDataContract) */
			/* begin scalar - DataSheetType */
			if (btOutput.DataSheetType!=null) {
				// Although this is marked as a scalar, the value is converted through
				// DataSheetServiceAdapter rather than assigned directly.
				dc.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
			}
			/* end scalar - DataSheetType */
			/* begin reference - CurrentQuestData (AlneDex.Services.Marketplace.Entities.Tendering.ISupplierEvaluationQuestDataDataContract) */
			if (btOutput.CurrentQuestData!=null) {
				dc.CurrentQuestData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentQuestData);
			}
			/* end reference - CurrentQuestData (AlneDex.Services.Marketplace.Entities.Tendering.ISupplierEvaluationQuestDataDataContract) */
			/* begin reference - CurrentQuestDivision (AlneDex.Entities.Marketplace.INeedTypeDataContract) */
			if (btOutput.CurrentQuestDivision!=null) {
				dc.CurrentQuestDivision = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentQuestDivision);
			}
			/* end reference - CurrentQuestDivision (AlneDex.Entities.Marketplace.INeedTypeDataContract) */
			/* begin list - EvaluationLocations (AlneDex.Services.Marketplace.Entities.Tendering.IEvaluationLocationDataContract) */
			if (btOutput.EvaluationLocations!=null) {
				dc.EvaluationLocations = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EvaluationLocations);
			}
			/* end list - EvaluationLocations (AlneDex.Services.Marketplace.Entities.Tendering.IEvaluationLocationDataContract) */
			/* begin reference - TimeUnits (AlneDex.Entities.Marketplace.ITimeUnitDataContract) */
			if (btOutput.TimeUnits!=null) {
				dc.TimeUnits = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TimeUnits);
			}
			/* end reference - TimeUnits (AlneDex.Entities.Marketplace.ITimeUnitDataContract) */
			/* begin reference - QuestionnairePimRegistryList (Fenlalio.ReferenceData.Entities.IPimRegistryDataContract) */
			if (btOutput.QuestionnairePimRegistryList!=null) {
				dc.QuestionnairePimRegistryList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionnairePimRegistryList);
			}
			/* end reference - QuestionnairePimRegistryList (Fenlalio.ReferenceData.Entities.IPimRegistryDataContract) */
			/* begin scalar - QuestionsSearchText */
			if (btOutput.QuestionsSearchText!=null) {
				dc.QuestionsSearchText = btOutput.QuestionsSearchText;
			}
			/* end scalar - QuestionsSearchText */
			/* begin scalar - QuestionsStartNumber */
			if (btOutput.QuestionsStartNumber!=null) {
				// The start number is copied only when present, so questionnaire paging without it
				// keeps the message's default.
				dc.QuestionsStartNumber = btOutput.QuestionsStartNumber;
			}
			/* end scalar - QuestionsStartNumber */
		}
		
		/// <summary>
		/// Returns null for a null output; otherwise the new message is filled by the matching Fill
		/// overload.
		/// </summary>
		public static InitProcedureRequestOpeningPhasesConfigModelResponseMessage Transform(InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionOuput btOutput)
		{
			InitProcedureRequestOpeningPhasesConfigModelResponseMessage dc=null;
			if (btOutput!=null) {
			dc = new InitProcedureRequestOpeningPhasesConfigModelResponseMessage();
			Fill(dc, btOutput);
			}
			return dc;
		}

	}

}
