using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	/// <summary>
	/// Customizes the generated edit controller: in the modification perspective, the liquidation
	/// and environmental obligation elements are rebound to the current modification and locked by
	/// its state and type.
	/// </summary>
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
		/// <summary>
		/// Ovrriden method so the MVCViewElement object for the value view represented by liquidation radio button group.
		/// </summary>
		public override void InitializeLiquidationValueElement()
		{
			// The base initialization runs first so the modification-specific binding below
			// replaces the generated contract binding rather than being overwritten by it.
			base.InitializeLiquidationValueElement();

			//when in the Model perspective we should duplicate the behavior of the related bool node
			if (object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				// Binds the radio group to the modification's Liquidation node instead of the
				// contract's node.
				_rdbgLiquidationValue.ValueNode = () => Model.CurrentProcurementContractModification.Value.Liquidation;
				// "Yes" and "No" are the fallback texts used when the translation keys have no
				// sentence.
				_rdbgLiquidationValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgLiquidationValue, ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).Liquidation, new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgLiquidationValueTrueText", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.SentenceTextScopeDataContract, DefaultValue = new StringValueWrapper("Yes") }, new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgLiquidationValueFalseText", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.SentenceTextScopeDataContract, DefaultValue = new StringValueWrapper("No") });
				//grey out the value when the contract modification is approved or pending approval, or its type is Investment constraints
				if (Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.ApprovedContractModification || Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.PendingApprovalContractModification || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.InvestmentConstraints)
				{
					_rdbgLiquidationValue.IsEnabled = false;
				}
			}
		}

		public override void InitializeLiquidationStartDateValueElement()
		{
			base.InitializeLiquidationStartDateValueElement();

			//when in update perspective the start date is required when the liquidation is yes
			if (object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.Update))
			{
				// The requirement is read through a delegate, so it follows the Liquidation
				// value when it is changed afterwards on the screen.
				Model.CurrentContract.Value.LiquidationStartDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => Model.CurrentContract.Value.Liquidation.Value == true);
			}

			//when in the Model perspective we should duplicate the behavior of the related bool node
			if (object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				// Both Value and ValueNode are repointed to the modification node so reading and
				// writing use the same source.
				_dtmbLiquidationStartDateValue.Value = ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).LiquidationStartDate;
				_dtmbLiquidationStartDateValue.ValueNode = () => Model.CurrentProcurementContractModification.Value.LiquidationStartDate;
				// The modification date becomes required only when the contract's own
				// LiquidationStartDate already carries a required attribute that evaluates to
				// true. A null attribute or a false value leaves the modification field's
				// requirement as it was.
				if (Model.CurrentContract.Value.LiquidationStartDate.IsRequiredAttribute != null && Model.CurrentContract.Value.LiquidationStartDate.IsRequiredAttribute.Value == true)
				{
					Model.CurrentProcurementContractModification.Value.LiquidationStartDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
				}
				//grey out the value when the contract modification is approved or pending approval, or its type is Investment constraints while the contract expiration is hidden
				if (Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.ApprovedContractModification || Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.PendingApprovalContractModification || (Model.CurrentProcurementContractModification.Value.Type.HasValue && Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.InvestmentConstraints && Model.ContractExpirationProperty.IsVisible == false))
				{
					_dtmbLiquidationStartDateValue.IsEnabled = false;
				}
			}
		}

		public override void InitializeLiquidationEndDateValueElement()
		{
			base.InitializeLiquidationEndDateValueElement();

			//when in update perspective the end date is required when the liquidation is yes
			if (object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.Update))
			{
				// Same rule as the start date: required while Liquidation is true.
				Model.CurrentContract.Value.LiquidationEndDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => Model.CurrentContract.Value.Liquidation.Value == true);
			}

			//when in the Model perspective we should duplicate the behavior of the related bool node
			if (object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				// Repoints the end date editor to the modification node, as for the start date.
				_dtmbLiquidationEndDateValue.Value = ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).LiquidationEndDate;
				_dtmbLiquidationEndDateValue.ValueNode = () => Model.CurrentProcurementContractModification.Value.LiquidationEndDate;
				// The modification end date becomes required only when the contract's
				// LiquidationEndDate attribute is non-null and true, so both dates follow the
				// contract side.
				if (Model.CurrentContract.Value.LiquidationEndDate.IsRequiredAttribute != null && Model.CurrentContract.Value.LiquidationEndDate.IsRequiredAttribute.Value == true)
				{
					Model.CurrentProcurementContractModification.Value.LiquidationEndDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
				}
				//grey out the value when the contract modification is approved or pending approval, or its type is Investment constraints while the contract expiration is hidden
				if (Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.ApprovedContractModification || Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.PendingApprovalContractModification || (Model.CurrentProcurementContractModification.Value.Type.HasValue && Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.InvestmentConstraints && Model.ContractExpirationProperty.IsVisible == false))
				{
					_dtmbLiquidationEndDateValue.IsEnabled = false;
				}
			}
		}

		/// <summary>
		/// Overridden method to set row control on visibility depending on the value of environment obligation property on editing perspectives.
		/// </summary>
		public override void InitializeEnvironmentObligationRowElement()
		{
			base.InitializeEnvironmentObligationRowElement();
			if (object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				// The row visibility is read through a delegate, so it tracks later changes to the
				// modification's EnvironmentObligation visibility instead of a value fixed at
				// init.
				_trEnvironmentObligationRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.EnvironmentObligation.IsVisible);
			}
		}

		/// <summary>
		/// Overridden method to set row control on visibility depending on the value of environment obligation start date property on editing perspectives.
		/// </summary>
		public override void InitializeEnvironmentObligationStartDateRowElement()
		{
			base.InitializeEnvironmentObligationStartDateRowElement();
			if (object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				// Evaluated lazily on each visibility check. The row is hidden when the obligation
				// node is null, has no value, or is false; otherwise it follows the start date
				// property's own visibility.
				_trEnvironmentObligationStartDateRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.EnvironmentObligation != null && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.HasValue && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value ? Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate.IsVisible : false);
			}
		}
	}
}
