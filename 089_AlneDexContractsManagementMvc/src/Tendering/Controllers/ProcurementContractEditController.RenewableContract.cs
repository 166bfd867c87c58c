/*
 * Adjusts the generated procurement contract edit screen's controls for renewal, breaking,
 * address, locations, incoterm and payment method. Each override runs its generated base
 * initializer first, so the assignments that follow take precedence for the same properties. In
 * the contract modification perspective, most overrides bind their control to the matching field
 * of the current modification record. Across all overrides, a modification whose state is Denied
 * or Approved leaves its controls disabled. The incoterm and payment method overrides skip the
 * perspective check and apply this state test in any perspective.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.Translator.Services.Contracts.Core;
using Newtonsoft.Json;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Represents a controller for ProcurementContractEdit
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Sets up the renewable yes/no radio group. Outside the modification perspective it keeps
        /// exactly what the generated initializer produced.
        /// </summary>
        public override void InitializeRenewableContractElement()
        {
            base.InitializeRenewableContractElement();
            // The static Equals compares the perspective values by value, so only the modification
            // perspective enters this branch.
            if (Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The lambda is evaluated when the node is read, so the group always reflects the
                // current modification's IsRenewable rather than a copy taken here.
                _rdbgRenewableContract.ValueNode = () => this.Model.CurrentProcurementContractModification.Value.IsRenewable;
                // Builds one radio item per boolean value from the current IsRenewable. Each label
                // is looked up by its own screen code, and "Yes" or "No" is the default text.
                _rdbgRenewableContract.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRenewableContract, this.Model.CurrentProcurementContractModification.Value.IsRenewable, new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgRenewableContractTrueText", ScopeCode = SentenceTypeDataContract.Label, DefaultValue = new StringValueWrapper("Yes") }, 
                    new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgRenewableContractFalseText", ScopeCode = SentenceTypeDataContract.Label, DefaultValue = new StringValueWrapper("No") });

                // For a modification already Denied or Approved, the group stays visible but
                // cannot be changed. Any other state leaves IsEnabled as the base initializer set
                // it.
                if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Denied ||
                    this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved)
                {
                    _rdbgRenewableContract.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Sets up the renewal date box the same way: it binds and loads RenewalDate in the
        /// modification perspective and locks the box for Denied or Approved modifications.
        /// </summary>
        public override void InitializeContractRenewalDateGenElement()
        {
            base.InitializeContractRenewalDateGenElement();

            if (Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // ValueNode ties the box to the modification's RenewalDate, while the next line
                // loads the current date into it straight away.
                _dtmbContractRenewalDateGen.ValueNode = () => this.Model.CurrentProcurementContractModification.Value.RenewalDate;
                _dtmbContractRenewalDateGen.Value = this.Model.CurrentProcurementContractModification.Value.RenewalDate;
                if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Denied ||
                    this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved)
                {
                _dtmbContractRenewalDateGen.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Mirrors the renewable group for the breakable flag. It binds IsBreakable and uses its
        /// own screen codes for the translated "Yes" and "No" labels.
        /// </summary>
        public override void InitializeBreakableContractElement()
        {
            base.InitializeBreakableContractElement();
            if (Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                _rdbgBreakableContract.ValueNode = () => this.Model.CurrentProcurementContractModification.Value.IsBreakable;
                // The true and false labels use the breakable screen codes, so they can be
                // translated separately from the renewable ones.
                _rdbgBreakableContract.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBreakableContract, this.Model.CurrentProcurementContractModification.Value.IsBreakable, new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBreakableContractTrueText", ScopeCode = SentenceTypeDataContract.Label, DefaultValue = new StringValueWrapper("Yes") }, 
                    new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBreakableContractFalseText", ScopeCode = SentenceTypeDataContract.Label, DefaultValue = new StringValueWrapper("No") });

                // Same lock rule as the other controls. Denied and Approved are the only states
                // that disable the group.
                if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Denied ||
                    this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved)
                {
                    _rdbgBreakableContract.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Sets up the breaking date box as a counterpart of the renewal date box, bound to the
        /// modification's BreakingDate.
        /// </summary>
        public override void InitializeContractBreakingDateGenElement()
        {
            base.InitializeContractBreakingDateGenElement();

            if (Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The binding and the initial value both read BreakingDate from the same
                // modification record.
                _dtmbContractBreakingDateGen.ValueNode = () => this.Model.CurrentProcurementContractModification.Value.BreakingDate;
                _dtmbContractBreakingDateGen.Value = this.Model.CurrentProcurementContractModification.Value.BreakingDate;
                if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Denied ||
                    this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved)
                {
                _dtmbContractBreakingDateGen.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Sets up the main address text area, bound to the modification's AddressOfOperation in
        /// the modification perspective.
        /// </summary>
        public override void InitializeMainAddressGenElement()
        {
            base.InitializeMainAddressGenElement();

            if (Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                _txaMainAddressGen.ValueNode = () => this.Model.CurrentProcurementContractModification.Value.AddressOfOperation;
                _txaMainAddressGen.Value = this.Model.CurrentProcurementContractModification.Value.AddressOfOperation;
                // The address text area becomes read-only for Denied or Approved modifications.
                if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Denied ||
                    this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved)
                {
                _txaMainAddressGen.IsEnabled = false;
                }
            }
        }


        /// <summary>
        /// In the modification perspective, the add-location button is enabled first and then
        /// disabled again for Denied or Approved modifications. Its state therefore depends only on
        /// the modification state, whatever the base initializer chose.
        /// </summary>
        public override void InitializeAddLocationGenPCElement()
        {
            base.InitializeAddLocationGenPCElement();

            if (Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Forcing true here overrides the base setting, so an open modification can always
                // add locations.
                _btnAddLocationGenPC.IsEnabled = true;
                if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Denied ||
                    this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved)
                {
                _btnAddLocationGenPC.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Follows the add-location button: it is enabled in the modification perspective unless
        /// the modification is Denied or Approved.
        /// </summary>
        public override void InitializeRemoveSelectedGenPCElement()
        {
            base.InitializeRemoveSelectedGenPCElement();

            if (Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Forcing true overrides the base setting, so an open modification can always
                // remove selected locations.
                _btnRemoveSelectedGenPC.IsEnabled = true;
                if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Denied ||
                    this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved)
                {
                _btnRemoveSelectedGenPC.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Sets up the incoterm select. Unlike the controls above, it has no perspective check, so
        /// the lock depends only on the current modification's state.
        /// </summary>
        public override void InitializeIncotermElement()
        {
            base.InitializeIncotermElement();

            // A Denied or Approved state disables the select. Any other state keeps the base
            // setting.
            if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Denied ||
                this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved)
            {
                _selIncoterm.IsEnabled = false;
            }
        }

        /// <summary>
        /// Sets up the payment method select with the same rule as the incoterm select: no
        /// perspective check, and disabled for Denied or Approved modifications.
        /// </summary>
        public override void InitializePaymentMethodElement()
        {
            base.InitializePaymentMethodElement();

            if (this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Denied ||
                this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved)
            {
                _selPaymentMethod.IsEnabled = false;
            }
        }
    }
}
