/*
 * When the model's current perspective is a procurement contract modification, binds the edit
 * screen's environmental-requirements and bid-evaluation-criteria radio groups to that
 * modification's data, and sets when two rows are shown. Each override calls its base initializer
 * first, then replaces properties on the element fields only in that perspective; other
 * perspectives keep what the base set. Each radio group gets a lazily read value node, a Yes/No
 * item creator with translated labels, and a node identifier on the model node when that node is
 * enabled. The group is then disabled for some states and types. Each row gets a visibility
 * delegate that needs both environmental answers to be true.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        #region InitializeAcquireEnvironmentalRequirementsValueElement
        public override void InitializeAcquireEnvironmentalRequirementsValueElement()
        {
            // The base call comes first so the assignments below are applied after it for this
            // element.
            base.InitializeAcquireEnvironmentalRequirementsValueElement();

            // Object.Equals compares the boxed enum values, so the override only changes the
            // element in the modification perspective.
            if (Equals(Model.CurrentPerspective, Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // A lambda, so the node is fetched from the model each time the element reads it,
                // not when this runs.
                _rdbgAcquireEnvironmentalRequirementsValue.ValueNode = () => Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements;
                // Unlike ValueNode, the node is passed as it is now. The two wrappers give the
                // true and false item captions by screen code in the label scope, with "Yes" and
                // "No" as default values.
                _rdbgAcquireEnvironmentalRequirementsValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(
                        _rdbgAcquireEnvironmentalRequirementsValue, 
                        Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements, 
                        new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper()
						{
						    ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgAcquireEnvironmentalRequirementsValueTrueText",
						    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelEStore,
						    DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes")
						},
						new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper()
						{
						    ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgAcquireEnvironmentalRequirementsValueFalseText",
						    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelEStore,
						    DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No")
						}
						);

                // The && chain short-circuits, so a missing modification or null node is never
                // dereferenced. A node that is not enabled gets no identifier.
                if (Model.CurrentProcurementContractModification.HasValue &&
                    Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements != null &&
                    Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements.IsEnabled)
                {
                    // The identifier wraps the model node. Its Name matches the radio group field,
                    // and it carries a default label plus the sentence code used to translate it.
                    // Storing it in NodeId links the model node back to this view element.
                    var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements);
                    identifier.Name = "rdbgAcquireEnvironmentalRequirementsValue";
                    identifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Are environmental requirements included in the technical and quality specifications of the good or service to be acquired?");
                    identifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblAcquireEnvironmentalRequirementsLabel");
                    Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements.NodeId = identifier;
                }

				// Any one condition locks the group: base state ChangesRequired, base state
				// Submitted, or type Closure in any state. This is the view element's IsEnabled,
				// separate from the model node's IsEnabled checked above, so a locked group can
				// still carry a node identifier.
				if ((Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.ChangesRequired) || 
                    (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Submitted) || 
                    (Model.CurrentProcurementContractModification.Value.Type.Value.Value == ProcurementContractModificationTypeDataContract.Closure))
				{
					_rdbgAcquireEnvironmentalRequirementsValue.IsEnabled = false;//disabled
				}

            }
        }
        #endregion

        #region InitializeBidEvaluationCriteriaAssociatedRowElement
        public override void InitializeBidEvaluationCriteriaAssociatedRowElement()
        {
            // As with the other initializers, the base setup runs before the perspective check.
            base.InitializeBidEvaluationCriteriaAssociatedRowElement();

            if (Equals(Model.CurrentPerspective, Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The delegate is evaluated each time visibility is asked for, so the row follows
                // later answers in the model. It is shown only when EnvironmentObligation and
                // EnvironmentalSustainability both hold true and the
                // BidEvaluationCriteriaAssociated node is visible. The null checks come before
                // each nested Value read. Example: obligation true and sustainability null gives
                // false, so the row is hidden.
                _trBidEvaluationCriteriaAssociatedRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(
						() => Model.CurrentProcurementContractModification.Value.EnvironmentObligation != null &&
				        Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value != null &&
				        Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value == true &&
						Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability != null &&
						Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.Value != null &&
						Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.Value.Value == true &&
						Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated.IsVisible
						);
            }
        }
        #endregion

        #region InitializeBidEvaluationCriteriaAssociatedValueElement
        public override void InitializeBidEvaluationCriteriaAssociatedValueElement()
        {
            base.InitializeBidEvaluationCriteriaAssociatedValueElement();

            // Same perspective guard as the environmental requirements group. Outside it the
            // element keeps its base configuration.
            if (Equals(Model.CurrentPerspective, Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The node is read lazily from the current modification, as for the environmental
                // requirements group.
                _rdbgBidEvaluationCriteriaAssociatedValue.ValueNode = () => Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated;
                // Same Yes/No pattern with this group's own true and false screen codes, so each
                // caption can be translated separately.
                _rdbgBidEvaluationCriteriaAssociatedValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(
                        _rdbgBidEvaluationCriteriaAssociatedValue, 
                        Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated, 
                        new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper()
						{
						    ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBidEvaluationCriteriaAssociatedValueTrueText",
						    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelEStore,
						    DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes")
						},
						new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper()
						{
						    ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBidEvaluationCriteriaAssociatedValueFalseText",
						    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelEStore,
						    DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No")
						}
						);

                // Only an existing, enabled BidEvaluationCriteriaAssociated node gets an
                // identifier. Otherwise NodeId is left as it was.
                if (Model.CurrentProcurementContractModification.HasValue &&
                    Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated != null &&
                    Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated.IsEnabled)
                {
                    // Name, default question text and sentence code identify this group for the
                    // model node it wraps.
                    var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated);
                    identifier.Name = "rdbgBidEvaluationCriteriaAssociatedValue";
                    identifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Are bid evaluation criteria associated with environmental criteria included?");
                    identifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblBidEvaluationCriteriaAssociatedLabel");
                    Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated.NodeId = identifier;
                }

				// Same locking rule as the environmental requirements group, so both questions are
				// read-only under the same state and type combinations.
				if ((Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.ChangesRequired) || 
                    (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Submitted) || 
                    (Model.CurrentProcurementContractModification.Value.Type.Value.Value == ProcurementContractModificationTypeDataContract.Closure))
				{
					_rdbgBidEvaluationCriteriaAssociatedValue.IsEnabled = false;//disabled
				}

            }
        }
        #endregion

        #region InitializeContractualObligationsAssociatedRowElement
        public override void InitializeContractualObligationsAssociatedRowElement()
        {
            base.InitializeContractualObligationsAssociatedRowElement();

            // Outside the modification perspective the row keeps the visibility the base
            // initializer gave it.
            if (Equals(Model.CurrentPerspective, Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Same two environmental conditions as the bid evaluation row, but the last term
                // is ContractualObligationsAssociated.IsVisible. Both rows hide together when
                // either environmental answer is not true, and otherwise differ only by their own
                // node's visibility.
                _trContractualObligationsAssociatedRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(
						() => Model.CurrentProcurementContractModification.Value.EnvironmentObligation != null &&
				        Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value != null &&
				        Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value == true &&
						Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability != null &&
						Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.Value != null &&
						Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.Value.Value == true &&
						Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated.IsVisible
						);
            }
        }
        #endregion
    }
}
