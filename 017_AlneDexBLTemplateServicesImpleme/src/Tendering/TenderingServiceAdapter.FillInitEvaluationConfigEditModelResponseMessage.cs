/*
 * Converts the outputs of several tendering business transactions into their response message data
 * contracts. Each Transform overload maps a null business output to a null message. For any other
 * input it creates a new message and hands both objects to the Fill overload for that message
 * type, which copies values across. Nested objects go through static Transform overloads on other
 * adapters: the marketplace Tendering, DataSheet, ProcedureProfile and TenderingSupport adapters,
 * and CoreServiceAdapter. Fill can also be called directly on an existing message, with the same
 * copy rules.
 */
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Implementation.Core;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies each value only when the source value is non-null, so a null source leaves the
		/// message field holding what it already had. On a message fresh from a Transform, that is
		/// its default. btOutput itself is dereferenced without a check and must be non-null. For
		/// each nested value, the compiler picks the Transform overload from the argument's type.
		/// </summary>
		public static void Fill(InitEvaluationConfigEditModelResponseMessage dc, InitEvaluationConfigEditModelBusinessTransactionOuput btOutput)
		{
			// This method will only do Data Contract filling/conversion. This code should be "dumb" and not contain any logic at all
			if (btOutput.CurrentEval != null) dc.CurrentEval = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentEval);
			if (btOutput.EvaluationConfigMethods != null) dc.EvaluationConfigMethods = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EvaluationConfigMethods);
			if (btOutput.EvaluationConfigDefinitionTypes != null) dc.EvaluationConfigDefinitionTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EvaluationConfigDefinitionTypes);
			if (btOutput.Lots != null) dc.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Lots);
			if (btOutput.DivisionInformations != null) dc.DivisionInformations = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DivisionInformations);
			// The null comparison compiles only because these types are references or nullable
			// values. An absent value therefore leaves the message field unset instead of being
			// written as null.
			if (btOutput.SelectedLotId != null) dc.SelectedLotId = btOutput.SelectedLotId;
			if (btOutput.IsEditingItem != null) dc.IsEditingItem = btOutput.IsEditingItem;
			if (btOutput.CurrentEvalItem != null) dc.CurrentEvalItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentEvalItem);

			// These two values go through TransformToGridViewAttributeGroup rather than Transform,
			// so the message fields receive that conversion's result type.
			if (btOutput.EvalItemInEdition != null) dc.EvalItemInEdition = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToGridViewAttributeGroup(btOutput.EvalItemInEdition);
			if (btOutput.EvaluationItems != null) dc.EvaluationItems = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToGridViewAttributeGroup(btOutput.EvaluationItems);
			// Selected id collections are not converted by an adapter. They are wrapped in a new
			// CustomListDataContract<long> built from the source, and SelectedRules below is
			// handled the same way.
			if (btOutput.SelectedEvaluationItems != null) dc.SelectedEvaluationItems = new CustomListDataContract<long>(btOutput.SelectedEvaluationItems);
			// From here through VariableInEdition, nested values convert through the
			// TenderingSupport adapter, apart from the wrapped SelectedRules list.
			if (btOutput.FoundEvaluationSystems != null) dc.FoundEvaluationSystems = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FoundEvaluationSystems);
			if (btOutput.WeightingModels != null) dc.WeightingModels = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.WeightingModels);
			if (btOutput.QuestionsList != null) dc.QuestionsList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionsList);
			if (btOutput.FilteredQuestionsList != null) dc.FilteredQuestionsList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FilteredQuestionsList);
			if (btOutput.FilteredQuestionListForVariable != null) dc.FilteredQuestionListForVariable = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FilteredQuestionListForVariable);
			if (btOutput.CriterionInEdition != null) dc.CriterionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CriterionInEdition);
			if (btOutput.SelectedRules != null) dc.SelectedRules = new CustomListDataContract<long>(btOutput.SelectedRules);
			if (btOutput.TieBreakingRuleInEdition != null) dc.TieBreakingRuleInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TieBreakingRuleInEdition);
			if (btOutput.TieBreakingRulesTypes != null) dc.TieBreakingRulesTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TieBreakingRulesTypes);
			if (btOutput.ValueAssignmentTypes != null) dc.ValueAssignmentTypes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ValueAssignmentTypes);
			if (btOutput.VariableInEdition != null) dc.VariableInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.VariableInEdition);

			// CurrentStep converts through the ProcedureProfile adapter, and CurrentCurrency
			// further down through CoreServiceAdapter. The remaining flags, codes and strings are
			// assigned as they are.
			if (btOutput.CurrentStep != null) dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
	 		if (btOutput.CurrentRequest != null) dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
	 		if (btOutput.CurrentAmendment != null) dc.CurrentAmendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAmendment);
	 		if (btOutput.HasAccessToEvaluationModule != null) dc.HasAccessToEvaluationModule = btOutput.HasAccessToEvaluationModule;
	 		// The JSON string is passed through unchanged, with no parsing or validation at this
	 		// point.
	 		if (btOutput.JSONEvaluationData != null) dc.JSONEvaluationData = btOutput.JSONEvaluationData;
	 		if (btOutput.CurrentCurrency != null) dc.CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
	 		if (btOutput.DefaultLowestPriceSystemCode != null) dc.DefaultLowestPriceSystemCode = btOutput.DefaultLowestPriceSystemCode;
	 		if (btOutput.AllowDependencyOnOtherReplies != null) dc.AllowDependencyOnOtherReplies = btOutput.AllowDependencyOnOtherReplies;
	 		if (btOutput.EvaluationEditable != null) dc.EvaluationEditable = btOutput.EvaluationEditable;
	 		if (btOutput.PPCDefaultLanguage != null) dc.PPCDefaultLanguage = btOutput.PPCDefaultLanguage;
	 		if (btOutput.HasEAuctions != null) dc.HasEAuctions = btOutput.HasEAuctions;
	 		if (btOutput.PPIMarketCode != null) dc.PPIMarketCode = btOutput.PPIMarketCode;
		}

		/// <summary>
		/// A null business output gives a null message rather than an exception. Otherwise an empty
		/// message is built and the matching Fill overload populates it. The Transform overloads
		/// below follow this same shape.
		/// </summary>
		public static EditLotFromAmendmentResponseMessage Transform(EditLotFromAmendmentBusinessTransactionOuput btOutput)
		{
			EditLotFromAmendmentResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new EditLotFromAmendmentResponseMessage();
				// Fill runs on a fresh instance here, so every field it does not assign keeps its
				// constructor default.
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Unlike the evaluation config Fill, SavedLot reaches Transform without a null check. With
		/// a null SavedLot, the message gets whatever that overload returns for null.
		/// </summary>
		public static void Fill(EditLotFromAmendmentResponseMessage dc, EditLotFromAmendmentBusinessTransactionOuput btOutput)
		{
			// This method will only do Data Contract filling/conversion. This code should be "dumb" and not contain any logic at all
			dc.SavedLot = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedLot);
		}

		/// <summary>
		/// Same null-in, null-out shape. Its Fill copies only the supplier name, unguarded, so a
		/// null name is written as null.
		/// </summary>
		public static BuyerCatalogGetBusinessItemLineSupplierResponseMessage Transform(BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionOuput btOutput)
		{
			BuyerCatalogGetBusinessItemLineSupplierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new BuyerCatalogGetBusinessItemLineSupplierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(BuyerCatalogGetBusinessItemLineSupplierResponseMessage dc, BuyerCatalogGetBusinessItemLineSupplierBusinessTransactionOuput btOutput)
		{
			// This method will only do Data Contract filling/conversion. This code should be "dumb" and not contain any logic at all
			dc.LineSupplierName = btOutput.LineSupplierName;
		}

		/// <summary>
		/// Same null check and construction as the other overloads before Fill runs.
		/// </summary>
		public static CreateNegotiationRequestResponseMessage Transform(CreateNegotiationRequestBusinessTransactionOuput btOutput)
		{
			CreateNegotiationRequestResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CreateNegotiationRequestResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// DorviFen and the identifier are always assigned, even when empty. ErrorMessage is the
		/// only value guarded, so a reply without an error keeps its default ErrorMessage.
		/// </summary>
		public static void Fill(CreateNegotiationRequestResponseMessage dc, CreateNegotiationRequestBusinessTransactionOuput btOutput)
		{
			// This method will only do Data Contract filling/conversion. This code should be "dumb" and not contain any logic at all
			dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
			dc.CreatedNegotiationRequestUniqueIdentifier = btOutput.CreatedNegotiationRequestUniqueIdentifier;
			if (btOutput.ErrorMessage != null) dc.ErrorMessage = btOutput.ErrorMessage;
		}

		/// <summary>
		/// Same null-in, null-out shape, feeding the cloning-state Fill below.
		/// </summary>
		public static IsProcedureRequestInCloningStateResponseMessage Transform(IsProcedureRequestInCloningStateBusinessTransactionOuput btOutput)
		{
			IsProcedureRequestInCloningStateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new IsProcedureRequestInCloningStateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Every value is copied without a null check, so null source values overwrite the message
		/// fields. BaseState is the only value converted through an adapter.
		/// </summary>
		public static void Fill(IsProcedureRequestInCloningStateResponseMessage dc, IsProcedureRequestInCloningStateBusinessTransactionOuput btOutput)
		{
			// This method will only do Data Contract filling/conversion. This code should be "dumb" and not contain any logic at all
			dc.IsCloning = btOutput.IsCloning;
			dc.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BaseState);
			// State, its label, the original request reference and the dossier label are plain
			// copies, with no lookup or formatting here.
			dc.State = btOutput.State;
			dc.StateLabel = btOutput.StateLabel;
			dc.OriginalRequestReference = btOutput.OriginalRequestReference;
			dc.BuyerDossierStateLabel = btOutput.BuyerDossierStateLabel;
		}

		/// <summary>
		/// Same null check and construction as the other Transform overloads. Populating the
		/// message is left entirely to the Fill overload for this message type.
		/// </summary>
		public static UpdateProcedureRequestTotalValuesResponseMessage Transform(UpdateProcedureRequestTotalValuesBusinessTransactionOuput btOutput)
		{
			UpdateProcedureRequestTotalValuesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new UpdateProcedureRequestTotalValuesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
	}
}
