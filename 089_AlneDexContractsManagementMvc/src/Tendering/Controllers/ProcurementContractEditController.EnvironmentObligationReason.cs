/*
 * Adjusts the generated initializers for four environmental elements of the procurement contract
 * edit screen when the screen is in the contract-modification perspective. Each override runs its
 * base initializer first, then, only in that perspective, rebinds the element to the current
 * modification's values and changes its editability or visibility. Visibility is assigned as
 * DelegateValueWrapper lambdas, so the conditions read the model each time the wrapper is
 * evaluated rather than once here. The rows form a chain: the sustainability row depends on the
 * modification's obligation, and the requirements row depends on both obligation and
 * sustainability.
 */
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Scope code sent with both radio-button translation keys below; it is a raw number cast
        /// into the enum.
        /// </summary>
        private const SentenceTypeDataContract ScreenSentenceScope = (SentenceTypeDataContract)10;

        /// <summary>
        /// Binds the reason textarea to the modification's reason and makes it read-only in some
        /// modification states.
        /// </summary>
        public override void InitializeEnvironmentObligationReasonElement()
        {
            // The base call must come first, because the perspective branch overwrites the
            // bindings it sets.
            base.InitializeEnvironmentObligationReasonElement();
            if (this.Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Value supplies the current content for rendering, while ValueNode below is a
                // lambda that resolves the same model node each time it is invoked.
                this._txaEnvironmentObligationReason.Value = this.Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason;
                this._txaEnvironmentObligationReason.ValueNode = () => this.Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason;
                // The textarea is locked for terminated or draft modifications, and for a
                // contractual review only while the contract expiration property is hidden. For
                // example, a contractual review with the expiration property shown stays editable.
                // Type is checked with HasValue before it is read.
                if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Termination
                    || this.Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Draft
                    || (this.Model.CurrentProcurementContractModification.Value.Type.HasValue && this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ContractualReview
                        && !this.Model.ContractExpirationProperty.IsVisible))
                {
                    this._txaEnvironmentObligationReason.IsEnabled = false;
                }
            }
        }

        public override void InitializeEnvironmentalSustainabilityRowElement()
        {
            base.InitializeEnvironmentalSustainabilityRowElement();
            if (this.Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The row shows only when all of these hold: the contract's sustainability field
                // is visible, the modification's obligation is true, and either BaseState is 0 or
                // sustainability already has a value. The null checks guard the final double
                // unwrap, so a null or false obligation hides the row.
                this._trEnvironmentalSustainabilityRow.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.EnvironmentalSustainability.IsVisible && this.Model.CurrentProcurementContractModification.Value.EnvironmentObligation != null && this.Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value != null && this.Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value && (this.Model.CurrentProcurementContractModification.Value.BaseState.Value == 0 || this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.HasValue));
            }
        }

        public override void InitializeEnvironmentalSustainabilityValueElement()
        {
            base.InitializeEnvironmentalSustainabilityValueElement();
            if (this.Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Points the radio group at the modification's sustainability node instead of the
                // contract's.
                this._rdbgEnvironmentalSustainabilityValue.ValueNode = () => this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability;
                // Builds Yes/No radio items, each with a translation screen code, the shared scope
                // and default text.
                this._rdbgEnvironmentalSustainabilityValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgEnvironmentalSustainabilityValue, this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability, new TranslatorValueWrapper
                {
                    ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgEnvironmentalSustainabilityValueTrueText",
                    ScopeCode = ScreenSentenceScope,
                    DefaultValue = new StringValueWrapper("Yes")
                }, new TranslatorValueWrapper
                {
                    ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgEnvironmentalSustainabilityValueFalseText",
                    ScopeCode = ScreenSentenceScope,
                    DefaultValue = new StringValueWrapper("No")
                });
                // An identifier is attached only when the modification's sustainability node
                // exists and is enabled. It names the node after the radio group and gives it a
                // label and a sentence code.
                if (this.Model.CurrentProcurementContractModification.HasValue && this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability != null && this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability);
                    nodeIdentifier.Name = "rdbgEnvironmentalSustainabilityValue";
                    nodeIdentifier.Label = new StringValueWrapper("Includes environmental sustainability criterio");
                    nodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblEnvironmentalSustainabilityLabel");
                    this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.NodeId = nodeIdentifier;
                }
                // Unlike the reason textarea, this lock applies to every contractual review,
                // whether or not the expiration property is visible. It also applies to terminated
                // and draft modifications.
                if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Termination || this.Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Draft || this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ContractualReview)
                {
                    this._rdbgEnvironmentalSustainabilityValue.IsEnabled = false;
                }
            }
            // Runs in every perspective, so the modification's sustainability field takes its
            // required flag from the contract's field whenever a current modification is present.
            if (this.Model.CurrentProcurementContractModification.HasValue)
            {
                this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.IsRequiredAttribute = this.Model.CurrentContract.Value.EnvironmentalSustainability.IsRequiredAttribute;
            }
        }

        /// <summary>
        /// Limits the requirements row in the modification perspective to modifications where both
        /// environmental answers are yes.
        /// </summary>
        public override void InitializeAcquireEnvironmentalRequirementsRowElement()
        {
            base.InitializeAcquireEnvironmentalRequirementsRowElement();
            if (this.Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // For example, an obligation of true with sustainability false or null hides the
                // row. Both true still needs the modification's AcquireEnvironmentalRequirements
                // node to be visible.
                this._trAcquireEnvironmentalRequirementsRow.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentProcurementContractModification.Value.EnvironmentObligation != null && this.Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value != null && this.Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value && this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability != null && this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.Value != null && this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.Value.Value && this.Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements.IsVisible);
            }
        }
    }
}
