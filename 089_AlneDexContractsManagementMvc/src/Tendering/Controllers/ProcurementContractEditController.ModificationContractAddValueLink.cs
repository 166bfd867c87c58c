/*
 * Decides, while the edit page sets up its link elements, whether a procurement contract's
 * add-value, reduce-value and extension links stay enabled. Each override first runs the base
 * initialisation, then reads the current modification and contract from the shared model. A link
 * keeps the base settings only when the modification type is unset or matches that link, the
 * contract's State string is neither "Suspended" nor "AutoCerrado", and its BaseState is one of
 * five listed values. The extension link also needs an end date that has not yet passed. In every
 * other case the link gets a colour style and is disabled.
 */
using System;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Handles the add-value link, which is tied to the Aditarea modification type.
        /// </summary>
        public override void InitializeModificationContractAddValueLinkElement()
        {
            base.InitializeModificationContractAddValueLinkElement();
            // A null Type counts as a match, so a modification with no type chosen yet still
            // reaches the state checks.
            if (base.Model.CurrentProcurementContractModification.Value.Type == null || base.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Aditarea)
            {
                // State is compared as a string and BaseState as an enum, and both tests must
                // pass. For example, BaseState Terminado with State "Suspended" falls through and
                // disables the link.
                if (!(this.Model.CurrentContract.Value.State.Value.Equals("Suspended") || this.Model.CurrentContract.Value.State.Value.Equals("AutoCerrado")) &&
                    (this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Extinto ||
                    this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Terminado ||
                    this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Anulado ||
                    this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.AutoCerrado ||
                    this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Resolvido))
                {
                    // Returning here is the only path that leaves the link as the base
                    // initialisation set it.
                    return;
                }
            }
                // Reached when the type differs or any state test fails. Both the style and
                // IsEnabled are set, so the link changes in look and in behaviour.
                this._lnkModificationContractAddValueLink.Attributes.Add("style", "color:#B3B3B3");
                this._lnkModificationContractAddValueLink.IsEnabled = false;
        }

        /// <summary>
        /// Same rule as the add-value link, applied to the reduce-value link and keyed to the
        /// Diminuicao type.
        /// </summary>
        public override void InitializeModificationContractReduceValueLinkElement()
        {
            base.InitializeModificationContractReduceValueLinkElement();
            if (base.Model.CurrentProcurementContractModification.Value.Type == null || base.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Diminuicao)
            {
                if (!(this.Model.CurrentContract.Value.State.Value.Equals("Suspended") || this.Model.CurrentContract.Value.State.Value.Equals("AutoCerrado")) &&
                    (this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Extinto ||
                    this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Terminado ||
                    this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Anulado ||
                    this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.AutoCerrado ||
                    this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Resolvido))
                {
                    return;
                }
            }
                this._lnkModificationContractReduceValueLink.Attributes.Add("style", "color:#B3B3B3");
                this._lnkModificationContractReduceValueLink.IsEnabled = false;
        }

        /// <summary>
        /// Extension link, keyed to Prorrogacao, with a date test added to the same state rule.
        /// </summary>
        public override void InitializeContractExtensionLinkElement()
        {
            base.InitializeContractExtensionLinkElement();
            if (base.Model.CurrentProcurementContractModification.Value.Type == null || base.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Prorrogacao)
            {
                // ContractEndDate is compared with DateTime.UtcNow. An end date one day in the
                // past fails this test and disables the link even when both state tests pass.
                if (!(this.Model.CurrentContract.Value.ContractEndDate.Value < DateTime.UtcNow) &&
                    !(this.Model.CurrentContract.Value.State.Value.Equals("Suspended") || this.Model.CurrentContract.Value.State.Value.Equals("AutoCerrado")) &&
                    (this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Extinto ||
                    this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Terminado ||
                    this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Anulado ||
                    this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.AutoCerrado ||
                    this.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Resolvido))
                {
                    return;
                }
            }
            // Reached when the type differs, the end date has passed or a state test fails.
            this._lnkContractExtensionLink.Attributes.Add("style", "color:#B3B3B3");
                this._lnkContractExtensionLink.IsEnabled = false;
        }
    }
}
