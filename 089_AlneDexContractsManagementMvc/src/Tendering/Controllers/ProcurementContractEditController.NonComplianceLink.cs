/*
 * Adjusts view elements of the generated procurement contract edit controller after each base
 * initializer has built them. The non-compliance and cession links stay enabled only when the
 * current modification's type is unset or matches the link, the contract's state string is neither
 * "Suspended" nor "AutoCerrado", and its base state is in an allowed list. Otherwise they are
 * greyed and disabled. Version grid status cells get a sentence code attribute. The description
 * textarea is rebound to the current modification in that perspective.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController: AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {

        /// <summary>
        /// Initialize Non Compliance Link Element
        /// </summary>
        public override void InitializeNonComplianceLinkElement()
        {
            // The base call creates the link, so this override can only restyle or disable it
            // afterwards.
            base.InitializeNonComplianceLinkElement();

            // All three nested tests must pass to reach the early return that leaves the link
            // enabled; failing any one falls through to disabling it.
            if (this.Model.CurrentProcurementContractModification.Type == null ||
                this.Model.CurrentProcurementContractModification.Type.Value == 
                    AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.AIM)
            {
                // String.Equals here is ordinal and case-sensitive, so only these exact spellings
                // block the link.
                if (this.Model.CurrentContract.State.Value.Equals("Suspended") == false && this.Model.CurrentContract.State.Value.Equals("AutoCerrado") == false)
                {
                    // Seven base states allow the non-compliance link, including Scission and
                    // Merge.
                    if (this.Model.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Formalization ||
                        this.Model.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.PreExecution ||
                        this.Model.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Execution ||
                        this.Model.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Finalized ||
                        this.Model.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Scission ||
                        this.Model.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Merge ||
                        this.Model.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Cancelled)
                    {
                        return; 
                    }
                }
            }

            // An inline grey colour marks the link as unavailable alongside the disabled flag.
            this._lnkNonComplianceLink.Attributes.Add("style", "color:#B3B3B3");
            this._lnkNonComplianceLink.IsEnabled = false;
        }

        /// <summary>
        /// Initialize Contract Cession Link Element
        /// </summary>
        public override void InitializeContractCessionLinkElement()
        {
            base.InitializeContractCessionLinkElement();
            // Same three-step test as the non-compliance link, but matching the Cession
            // modification type.
            if ((this.Model.CurrentProcurementContractModification.Type == null)
                || (this.Model.CurrentProcurementContractModification.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Cession))
            {
                if (this.Model.CurrentContract.State.Value.Equals("Suspended") == false && this.Model.CurrentContract.State.Value.Equals("AutoCerrado") == false)
                {
                    // Only five base states are accepted here; Scission and Merge are not. A
                    // contract in Merge therefore keeps the non-compliance link but loses the
                    // cession link.
                    if (this.Model.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Formalization ||
                        this.Model.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.PreExecution ||
                        this.Model.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Execution ||
                        this.Model.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Finalized ||
                        this.Model.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Cancelled)
                    {
                        return;
                    }
                }
            }

            this._lnkContractCessionLink.Attributes.Add("style", "color:#B3B3B3");
            this._lnkContractCessionLink.IsEnabled = false;
        }

        /// <summary>
        /// Initialize ModificationStatusValue grid
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeModificationStatusValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement modificationStatusColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode item, int rowIdxContractVersionsGrid)
        {
            // When the row has no value or no state, the base element is returned unchanged.
            var textItem = base.InitializeModificationStatusValueElement(modificationStatusColColumn, item, rowIdxContractVersionsGrid);

            if (item.HasValue && item.Value.State.HasValue)
            {
                string statusCode = string.Empty;
                // The profile name comes from the model's EProcurementProfileUniqueName when it is
                // present and non-empty. Otherwise it falls back to the current step's
                // ProfileName, and to an empty string when there is no step.
                if (this.Model.EProcurementProfileUniqueName.HasValue && !string.IsNullOrEmpty(this.Model.EProcurementProfileUniqueName.Value))
                {
                    statusCode = this.Model.EProcurementProfileUniqueName.Value;
                }

                if (string.IsNullOrEmpty(statusCode))
                {
                    statusCode = this.CurrentStep != null ? this.CurrentStep.ProfileName : string.Empty;
                }

                // For profile P1, document name D and state S this yields
                // "ProcedureProfile_P1_D_State_S". With no profile found, the code becomes
                // "ProcedureProfile__D_State_S".
                textItem.Attributes["data-sentencecode"] = string.Format("ProcedureProfile_{0}_{1}_State_{2}", statusCode, item.Value.ProfileDocUniqueName.Value, item.Value.State);
                
                // The visible text is the raw state, while the attribute above carries the lookup
                // code.
                textItem.Text = item.Value.State;
            }
            return textItem;
        }

        /// <summary>
        /// Override Contract Description1 Gen View Element
        /// </summary>
        public override void InitializeContractDescription1GenElement()
        {
            base.InitializeContractDescription1GenElement();

            // Outside the modification perspective the base contract description binding is kept
            // as is.
            if (this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
            {
                // Value fills the textarea now. ValueNode is a delegate that reads the
                // modification's description from the model each time it is invoked, so later
                // reads follow the current modification rather than the contract.
                this._txaContractDescription1Gen.Value = this.Model.CurrentProcurementContractModification.Description;

                this._txaContractDescription1Gen.ValueNode = () => this.Model.CurrentProcurementContractModification.Description;

                // The description is locked only when the modification's base state is Cancelled
                // or Execution. In every other state the enabled flag stays as the base
                // initializer left it.
                if (this.Model.CurrentProcurementContractModification.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Cancelled || 
                    this.Model.CurrentProcurementContractModification.BaseState.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Execution)
                {
                    this._txaContractDescription1Gen.IsEnabled = false;
                }
            }
        }
    }
}
