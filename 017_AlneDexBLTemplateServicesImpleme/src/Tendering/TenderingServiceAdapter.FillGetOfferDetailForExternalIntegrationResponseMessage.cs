/*
 * Converts tendering business-transaction outputs into the service-layer response messages that
 * callers receive. Each Transform returns null for a null output, and otherwise builds a new
 * response message and passes it with the output to the matching Fill overload. Fill copies the
 * output's fields onto an existing message. Most fields are copied only when present, so absent
 * values leave the message's existing values alone. Nested objects go to Transform overloads on
 * other adapter classes, and plain lists are wrapped in CustomListDataContract.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
	/// Service Adapter
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies an offer-detail output onto a message the caller has already created; both
		/// arguments are dereferenced directly and must not be null, because no Transform wrapper
		/// for this pair checks them here.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetOfferDetailForExternalIntegrationResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetOfferDetailForExternalIntegrationBusinessTransactionOuput btOutput)
		{
            // The offer goes to the TenderingSupport adapter only when present; a null offer
            // leaves dc.Offer as it was.
            if (btOutput.Offer != null)
            {
                dc.Offer = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Offer);
            }
            // Success and StackTrace are copied without a guard, so a null StackTrace in the
            // output also replaces any StackTrace already on dc.
            dc.Success = btOutput.Success;
            dc.StackTrace = btOutput.StackTrace;
            // The nullable error code is passed to the common adapter only when it has a value;
            // otherwise dc.ErrorCode is left untouched.
            if (btOutput.ErrorCode.HasValue)
            {
				dc.ErrorCode = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ErrorCode);
			}
            // Each message list is wrapped in a CustomListDataContract<string> built from the
            // output's list, and only when that list exists.
            if (btOutput.ErrorMessages != null)
            {
				dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);
			}
            if (btOutput.ErrorMessagesAdditional != null)
            {
				dc.ErrorMessagesAdditional = new CustomListDataContract<string>(btOutput.ErrorMessagesAdditional);
			}
		}

		/// <summary>
		/// Null in gives null out; otherwise the new message is filled by the overload below, so
		/// callers must check the result for null.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.PublishBiddersListResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishBiddersListBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.PublishBiddersListResponseMessage g = null;

			if (btOutput != null)
			{
				g = new AlneDex.BLTemplate.Services.Contracts.Tendering.PublishBiddersListResponseMessage();
                Fill(g, btOutput);
			}

			return g;
		}

		/// <summary>
		/// Success is always copied, while the error message, publish date and publishing user code
		/// are copied only when set.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.PublishBiddersListResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishBiddersListBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
            if (btOutput.ErrorMessage != null)
            {
				dc.ErrorMessage = btOutput.ErrorMessage;
			}
            // With PublishDate null, dc.PublishDate keeps its existing value instead of being
            // reset, which matters only when Fill is called on a message that already holds data.
            if (btOutput.PublishDate.HasValue)
            {
				dc.PublishDate = btOutput.PublishDate;
			}
            if (btOutput.PublishByUserCode != null)
            {
				dc.PublishByUserCode = btOutput.PublishByUserCode;
			}
		}

		/// <summary>
		/// Same null-in/null-out wrapper as the others, delegating to the Fill overload below.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeDefineLotsForProcedureRequestResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeDefineLotsForProcedureRequestBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeDefineLotsForProcedureRequestResponseMessage g = null;

			if (btOutput != null)
			{
				g = new AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeDefineLotsForProcedureRequestResponseMessage();
                Fill(g, btOutput);
			}

			return g;
		}

		/// <summary>
		/// Both values are copied without any null check, so whatever the output holds, including
		/// null or default, replaces what dc had.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeDefineLotsForProcedureRequestResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeDefineLotsForProcedureRequestBusinessTransactionOuput btOutput)
		{
			dc.DefineLotsValue = btOutput.DefineLotsValue;
			dc.ProcedureRequestVersion = btOutput.ProcedureRequestVersion;
		}

		/// <summary>
		/// Wrapper for the total-contract output; a null output yields a null message.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetTotalContractResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTotalContractBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.GetTotalContractResponseMessage g = null;

			if (btOutput != null)
			{
				g = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetTotalContractResponseMessage();
                Fill(g, btOutput);
			}

			return g;
		}

		/// <summary>
		/// Only ContractValue is carried over, copied without a guard.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetTotalContractResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTotalContractBusinessTransactionOuput btOutput)
		{
			dc.ContractValue = btOutput.ContractValue;
		}

		/// <summary>
		/// Wrapper for the comparative-evaluation edit model; the work is done in the Fill overload
		/// below.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeEvaluationEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationEditModelBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeEvaluationEditModelResponseMessage g = null;

			if (btOutput != null)
			{
				g = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeEvaluationEditModelResponseMessage();
                Fill(g, btOutput);
			}

			return g;
		}

		/// <summary>
		/// Copies the edit model field by field. Nested objects go to the ProcedureProfile,
		/// Tendering, TenderingSupport and ProcedureTeams adapters. Strings and nullable values are
		/// assigned directly. Every assignment is guarded, so a partly populated output updates
		/// only the fields it actually carries.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeEvaluationEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationEditModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.CurrentStep != null)
			{
				dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
			}
			if (btOutput.CurrentEvaluation != null)
			{
				// Several fields below use Transform overloads on the Marketplace
				// TenderingServiceAdapter, a different class from this one; the compiler picks the
				// overload from each field's type.
				dc.CurrentEvaluation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentEvaluation);
			}
			if (btOutput.SuppliersOptions != null)
			{
				dc.SuppliersOptions = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersOptions);
			}
			if (btOutput.SuppliersOptionsFiltered != null)
			{
				dc.SuppliersOptionsFiltered = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersOptionsFiltered);
			}
			if (btOutput.Lots != null)
			{
				// Lots and EvaluationConfigItems use named conversions rather than a Transform
				// overload: lots become a simple-view attribute group and config items become a
				// grid-view attribute group.
				dc.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.Lots);
			}
            if (btOutput.SupplierBusinessCardName != null)
            {
				dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
			}
			if (btOutput.ShowSupplierOptions.HasValue)
			{
				dc.ShowSupplierOptions = btOutput.ShowSupplierOptions;
			}
			if (btOutput.EvaluationConfigId.HasValue)
			{
				dc.EvaluationConfigId = btOutput.EvaluationConfigId;
			}
			if (btOutput.Evaluations != null)
			{
				dc.Evaluations = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Evaluations);
			}
            if (btOutput.ShowGraphs.HasValue)
            {
				dc.ShowGraphs = btOutput.ShowGraphs;
			}
            if (btOutput.InputInEdition != null)
            {
				dc.InputInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.InputInEdition);
			}
			if (btOutput.CurrentScale != null)
			{
				dc.CurrentScale = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentScale);
			}
            if (btOutput.EvaluationSheetUniqueIdentifier != null)
            {
				dc.EvaluationSheetUniqueIdentifier = btOutput.EvaluationSheetUniqueIdentifier;
			}
			if (btOutput.SelectLotEnabled.HasValue)
			{
				dc.SelectLotEnabled = btOutput.SelectLotEnabled;
			}
            if (btOutput.QualificationItemResults != null)
            {
				dc.QualificationItemResults = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QualificationItemResults);
			}
            // The rank list is wrapped as given, so an output list of 1, 2, 3 becomes a
            // CustomListDataContract<int> built from those three values.
            if (btOutput.RankPositions != null)
            {
				dc.RankPositions = new CustomListDataContract<int>(btOutput.RankPositions);
			}
			if (btOutput.EvaluationConfigItems != null)
			{
				dc.EvaluationConfigItems = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToGridViewAttributeGroup(btOutput.EvaluationConfigItems);
			}
			// EvaluationMethod is nullable, so it is converted through the Marketplace Transform
			// only when it has a value.
			if (btOutput.EvaluationMethod.HasValue)
			{
				dc.EvaluationMethod = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EvaluationMethod);
			}
            if (btOutput.TaskApprovalModelKey != null)
            {
				dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
			}
			if (btOutput.TaskOwnersValidation.HasValue)
			{
				dc.TaskOwnersValidation = btOutput.TaskOwnersValidation;
			}
            if (btOutput.ApprovalWorkflowUniqueIdentifier != null)
            {
				dc.ApprovalWorkflowUniqueIdentifier = btOutput.ApprovalWorkflowUniqueIdentifier;
			}
            if (btOutput.ProcedureHookName != null)
            {
				dc.ProcedureHookName = btOutput.ProcedureHookName;
			}
            if (btOutput.DocumentType != null)
            {
				dc.DocumentType = btOutput.DocumentType;
			}
            if (btOutput.ChangeDocStatePostbackArguments != null)
            {
				dc.ChangeDocStatePostbackArguments = btOutput.ChangeDocStatePostbackArguments;
			}
            if (btOutput.CallbackAction != null)
            {
				dc.CallbackAction = btOutput.CallbackAction;
			}
			if (btOutput.PPIId.HasValue)
			{
				dc.PPIId = btOutput.PPIId;
			}
			// The team is converted by the ProcedureTeams adapter, the only field here that goes
			// through that class.
			if (btOutput.Team != null)
			{
				dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.Team);
			}
            if (btOutput.CurrencyCode != null)
            {
				dc.CurrencyCode = btOutput.CurrencyCode;
			}
			if (btOutput.TotalsDecimalPlaces.HasValue)
			{
				dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
			}
			if (btOutput.HasAssessmentInProcedureInbox.HasValue)
			{
				dc.HasAssessmentInProcedureInbox = btOutput.HasAssessmentInProcedureInbox;
			}
            // A false value still has a value and is copied; only a null flag leaves
            // dc.IsDynamicEvaluation unchanged.
            if (btOutput.IsDynamicEvaluation.HasValue)
            {
				dc.IsDynamicEvaluation = btOutput.IsDynamicEvaluation;
			}
		}

		/// <summary>
		/// Wrapper for the evaluation-system assignment output; a null output yields a null
		/// message.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.AssignEvaluationSystemToRequestResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AssignEvaluationSystemToRequestBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.AssignEvaluationSystemToRequestResponseMessage g = null;

			if (btOutput != null)
			{
				g = new AlneDex.BLTemplate.Services.Contracts.Tendering.AssignEvaluationSystemToRequestResponseMessage();
                Fill(g, btOutput);
			}

			return g;
		}

		/// <summary>
		/// Both configuration objects are assigned unconditionally through Marketplace Transform
		/// overloads, so their null handling is whatever those overloads do.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.AssignEvaluationSystemToRequestResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AssignEvaluationSystemToRequestBusinessTransactionOuput btOutput)
		{
			dc.EvaluationConfigItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EvaluationConfigItem);
			dc.EvaluationConfig = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EvaluationConfig);
		}

	}
}
