/*
 * When the screen's current perspective is a procurement contract modification, these overrides
 * rebind several radio-button groups and table rows to that modification's nodes. Each override
 * first runs the base initializer and then overwrites the properties it sets. The two radio groups
 * get a value node, Yes/No item creation with translatable texts, a node identifier when the node
 * is enabled, and are locked for Active or Submitted modifications or for the
 * ExtensionForPaymentPurposes type. The three rows get visibility delegates that read the model
 * when evaluated, not when assigned.
 */
#pragma warning disable CS1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// ProcurementContractEdit controller class.
    /// </summary>
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
		public override void InitializeContractualObligationsAssociatedValueElement()
		{
			// The base call comes first so that the assignments below replace what it configured;
			// reversing the order would let the base settings win.
			base.InitializeContractualObligationsAssociatedValueElement();
			
			// object.Equals returns false instead of throwing when the perspective is null, so an
			// unset perspective simply keeps the base configuration.
			if (object.Equals(this.Model.CurrentPerspective, Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				// Bound as a lambda, so the node is looked up from the model each time the element
				// reads it.
				this._rdbgContractualObligationsAssociatedValue.ValueNode = () => { return this.Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated; };
				// Unlike ValueNode, the node passed here is read once, now. The two wrappers
				// supply the true and false option texts through their screen codes, falling back
				// to "Yes" and "No".
				this._rdbgContractualObligationsAssociatedValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgContractualObligationsAssociatedValue, this.Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated, new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgContractualObligationsAssociatedValueTrueText", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.TXT, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes") }, new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgContractualObligationsAssociatedValueFalseText", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.TXT, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No") });

				// The identifier is only attached to a modification that exists and whose
				// obligations node is present and enabled.
				if (this.Model.CurrentProcurementContractModification.HasValue && this.Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated != null && this.Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated.IsEnabled)
				{
					// The identifier is built from the node itself and carries the element's field
					// name, its default label text and the sentence code used to translate that
					// label.
					var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated);
					identifier.Name = "rdbgContractualObligationsAssociatedValue";
					identifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Are there any contractual or post-contractual obligations associated with the environment?");
					identifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblContractualObligationsAssociatedLabel");
					
					this.Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated.NodeId = identifier;
				}
				
				// Editing is locked by state or by type: an Active or Submitted modification is
				// locked whatever its type, and any other state is still locked when the type is
				// ExtensionForPaymentPurposes.
				if(this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Active 
					|| this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Submitted 
					|| this.Model.CurrentProcurementContractModification.Value.Type.Value.Value == Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ExtensionForPaymentPurposes)
				{
					// Setting this after ItemCreator means the group is built normally and then
					// shown read-only.
					this._rdbgContractualObligationsAssociatedValue.IsEnabled = false;
				}
			}
		}
		
		public override void InitializeEcoLabelingUsedRowElement()
		{
			base.InitializeEcoLabelingUsedRowElement();
			
			if (object.Equals(this.Model.CurrentPerspective, Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				// The row appears only when all three hold: EnvironmentObligation answered true,
				// EnvironmentalSustainability answered true, and the EcoLabelingUsed node itself
				// visible. If EnvironmentObligation is true but EnvironmentalSustainability is
				// still null, the short-circuit stops at the null check and the row stays hidden.
				// The check runs at every evaluation, so changing either answer is reflected the
				// next time visibility is read.
				this._trEcoLabelingUsedRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return this.Model.CurrentProcurementContractModification.Value.EnvironmentObligation != null && this.Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value != null && this.Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value && this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability != null && this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.Value != null && this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.Value.Value && this.Model.CurrentProcurementContractModification.Value.EcoLabelingUsed.IsVisible; });
				
			}
		}
		
		public override void InitializeEcoLabelingUsedValueElement()
		{
			base.InitializeEcoLabelingUsedValueElement();
			
			if (object.Equals(this.Model.CurrentPerspective, Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				// As with the obligations group, the node is resolved lazily on each read.
				this._rdbgEcoLabelingUsedValue.ValueNode = () => { return this.Model.CurrentProcurementContractModification.Value.EcoLabelingUsed; };
				// The node instance is captured at initialization; option texts fall back to "Yes"
				// and "No" when no translation exists for the screen codes.
				this._rdbgEcoLabelingUsedValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgEcoLabelingUsedValue, this.Model.CurrentProcurementContractModification.Value.EcoLabelingUsed, new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgEcoLabelingUsedValueTrueText", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.TXT, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes") }, new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgEcoLabelingUsedValueFalseText", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.TXT, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No") });

				// The identifier is attached only when the modification has a value and its
				// EcoLabelingUsed node exists and is enabled.
				if (this.Model.CurrentProcurementContractModification.HasValue && this.Model.CurrentProcurementContractModification.Value.EcoLabelingUsed != null && this.Model.CurrentProcurementContractModification.Value.EcoLabelingUsed.IsEnabled)
				{
					var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.EcoLabelingUsed);
					identifier.Name = "rdbgEcoLabelingUsedValue";
					identifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Is eco-labeling used to score proposals or define the criteria for the product, good or service to be procured?");
					identifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblEcoLabelingUsedLabel");
					
					this.Model.CurrentProcurementContractModification.Value.EcoLabelingUsed.NodeId = identifier;
				}
				
				// Same lock rule as the obligations group: Active or Submitted state, or the
				// ExtensionForPaymentPurposes type, makes the group read-only.
				if(this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Active 
					|| this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Submitted 
					|| this.Model.CurrentProcurementContractModification.Value.Type.Value.Value == Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ExtensionForPaymentPurposes)
				{
					this._rdbgEcoLabelingUsedValue.IsEnabled = false;
				}
			}
		}
		
		public override void InitializePostConsumptionObligationRowElement()
		{
			base.InitializePostConsumptionObligationRowElement();
			
			if (object.Equals(this.Model.CurrentPerspective, Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				// Visibility here depends only on the PostConsumptionObligation node's own
				// IsVisible flag, not on its answer.
				this._trPostConsumptionObligationRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return this.Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.IsVisible; });
				
			}
		}
		
		public override void InitializePostConsumptionObligationStartDateRowElement()
		{
			base.InitializePostConsumptionObligationStartDateRowElement();
			
			if (object.Equals(this.Model.CurrentPerspective, Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				// The start-date row needs PostConsumptionObligation answered true, and not just
				// present, plus a visible start-date node. An unanswered (null) or false
				// obligation hides it, so the date row follows the yes/no answer in the row above.
				this._trPostConsumptionObligationStartDateRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return this.Model.CurrentProcurementContractModification.Value.PostConsumptionObligation != null && this.Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.Value != null && this.Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.Value.Value && this.Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate.IsVisible; });
				
			}
		}
    }
}
#pragma warning restore CS1591
