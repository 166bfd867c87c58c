/*
 * Handles the return from a BPIN consultation on the procurement contract edit screen. If the
 * screen is editable and the consulted BPIN was validated, it marks the matching item approved and
 * copies the consulted data onto it. It looks for that item first in the BPIN items and then in
 * the contract BPIN items, and writes the updated row out as HTML. It then clears the consult
 * fields and writes a script that closes the consult modal. It also resets BPIN values on removal.
 * For the FundoRotativo expense type, it ties the remove link to the expense-type select and gives
 * the year combo a default.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

using BPINModel = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModel;
using BPINModelValueNode = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode;
using ContractBPINItemsNode = Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode>;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController
    {
        #region OnBPINInformationConsulted override

        protected override ActionResult OnBPINInformationConsultedInternal()
        {

            // In the View perspective no item is updated, but the clearing and modal close further
            // down still run.
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.View) == false)
            {
                // The flag is a nullable bool, so both null and false skip the update. The next
                // two checks test the same condition again.
                if (OnBPINInformationConsultedBpinValidated == true)
                {
                    if (OnBPINInformationConsultedBpinValidated != null)
                    {
                        if (OnBPINInformationConsultedBpinValidated != null && OnBPINInformationConsultedBpinValidated.Value)
                        {
                            // If no consulted item is present, the else branch below marks the
                            // BPIN state and rebuilds the BPIN row instead of updating any item.
                            if (Model.BPINItemConsulted != null && Model.BPINItemConsulted.HasValue)
                            {
                                if (Model.BPINItems.IsEnabled)
                                {
                                    BPINModelValueNode consulteBPin = null;
                                    // The consulted item is matched to a list entry by Id, and the
                                    // first match wins. If the list has no value, the variable
                                    // stays null.
                                    if (Model.BPINItems.HasValue)
                                        consulteBPin =
                                                Model.BPINItems.Value.FirstOrDefault(
                                                        bpin => bpin.Value.Id.Value == Model.BPINItemConsulted.Value.Id.Value);
                                    // If lots are enabled, a found item is not updated here.
                                    // Because the variable is then non-null, the contract fallback
                                    // below is skipped too, so nothing is updated or re-rendered.
                                    if (consulteBPin != null && ((Model.LotsEnabled == null) || Model.LotsEnabled.Value != true))
                                    {
                                        consulteBPin.Value.State.Value = StateDataContract.Approved;
                                        consulteBPin.Value.Entity.Value = OnBPINInformationConsultedBpinEntity;
                                        consulteBPin.Value.ProjectName.Value = OnBPINInformationConsultedBpinProject;
                                        consulteBPin.Value.Resources.Value = OnBPINInformationConsultedBpinResources;
                                        consulteBPin.Value.Result.Value = OnBPINInformationConsultedBpinResult;
                                        consulteBPin.Value.Term.Value = OnBPINInformationConsultedBpinTerm;
                                        consulteBPin.Value.FinalTerm.Value = OnBPINInformationConsultedBpinFinalTerm;

                                        // The row element is rebuilt after the values change, so
                                        // the written row shows the approved state and the copied
                                        // fields.
                                        InitializeBPINItemsRowElement();

                                        using (var htmlWriter = CreateHtmlTextWriter())
                                        {
                                            WriteRow(htmlWriter, _trBPINItemsRow);
                                        }
                                    }

                                    // This fallback runs only when the BPIN items held no match,
                                    // either because the list had no value or because no Id was
                                    // equal.
                                    if (consulteBPin == null && (Model.ContractBPINItems.HasValue))
                                    {
                                        var consulteBPinContract = Model.ContractBPINItems.Value;

                                        consulteBPin =
                                            consulteBPinContract.FirstOrDefault(
                                                    bpin => bpin.Value.Id.Value == Model.BPINItemConsulted.Value.Id.Value);

                                        if (consulteBPin != null)
                                        {
                                            consulteBPin.Value.State.Value = StateDataContract.Approved;
                                            consulteBPin.Value.Entity.Value = OnBPINInformationConsultedBpinEntity;
                                            consulteBPin.Value.ProjectName.Value = OnBPINInformationConsultedBpinProject;
                                            consulteBPin.Value.Resources.Value = OnBPINInformationConsultedBpinResources;
                                            consulteBPin.Value.Result.Value = OnBPINInformationConsultedBpinResult;
                                            consulteBPin.Value.Term.Value = OnBPINInformationConsultedBpinTerm;
                                            consulteBPin.Value.FinalTerm.Value = OnBPINInformationConsultedBpinFinalTerm;

                                        }

                                        // The contract grid row is rebuilt and written even when
                                        // no contract item matched the consulted Id.
                                        InitializeContractBPINsGridRowElement();

                                        using (var htmlWriter = CreateHtmlTextWriter())
                                        {
                                            WriteRow(htmlWriter, _trContractBPINsGridRow);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Flags the BPIN state and redraws the BPIN row when there is no
                                // consulted item to apply.
                                Model.BPINState.Value = true;
                                InitializeBPINRow();
                            }
                        }
                    }
                }
            }

            //NCF_5126 -- trecho de codigo para fazer a limpeza do bpin ao consultar um BPIN 
            if (Model.BPINItemConsulted != null && Model.BPINItemConsulted.HasValue)
            {
                // These run whatever the perspective or validation result, so the next
                // consultation starts with an empty code, year and consulted item.
                Model.BPINCode.Value = null;
                Model.BPINYear.Value = null;
                Model.BPINItemConsulted.Value = null;
            }

            // The modal is closed on every path, including the View perspective.
            CloseBPINConsultModalDialog();

            // The response content comes from the HTML writers above, so no view result is
            // returned.
            return new EmptyResult();
        }

        /// <summary>
        /// Builds the modal element if it does not exist yet. It then renders a script-wrapped
        /// trigger that closes the modal, addressed by the modal's client id.
        /// </summary>
        private void CloseBPINConsultModalDialog()
        {
            if (_mdboxBPINConsultModal == null)
                InitializeBPINConsultModalElement();

            var closeTrigger = _mdboxBPINConsultModal.CreateCloseModalDialogTrigger();
            closeTrigger.ModalDialogId = _mdboxBPINConsultModal.ClientId;
            closeTrigger.WrapWithScriptTags = true;

            using (var htmlWriter = CreateHtmlTextWriter())
            {
                closeTrigger.Render(_mdboxBPINConsultModal, htmlWriter, "Close" + _mdboxBPINConsultModal.ClientId);
            }
        }
        #endregion

        #region RemoveBPINInformation override

        /// <summary>
        /// Clears the BPIN values first, so the rebuilt BPIN row shows them empty.
        /// </summary>
        protected override ActionResult RemoveBPINInformationInternal()
        {
            ClearBPINValues();
            InitializeBPINRow();

            return new EmptyResult();
        }

        #endregion

        #region Overide Generated Methods

        /// <summary>
        /// The base link initializer runs only for the FundoRotativo expense type. The expense-type
        /// select is initialized first because its enabled state decides whether the link is
        /// hidden. With a disabled select, the link's visibility delegate always returns false.
        /// </summary>
        public override void InitializeRemoveBPINInformationLinkElement()
        {
            if (Model.SIIFIntegration.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.FundoRotativo && Model.SIIFIntegration.Value.ExpenseType.Value != null)
            {
                InitializeExpenseTypeSelectElement();
                base.InitializeRemoveBPINInformationLinkElement();

                if (_selExpenseTypeSelect.IsEnabled == false)
                {
                    _lnkRemoveBPINInformationLink.IsVisible = new DelegateValueWrapper<bool?>(() => { return false; });
                }
            }
        }

        /// <summary>
        /// Gives the BPIN year the current year as a default before the base combo is built, so the
        /// combo picks up that value.
        /// </summary>
        public override void InitializeYearComboElement()
        {
            if (Model.SIIFIntegration != null && Model.SIIFIntegration.Value != null && Model.SIIFIntegration.Value.ExpenseType != null)
            {
                if (Model.SIIFIntegration.Value.ExpenseType.Value != null && Model.SIIFIntegration.Value.ExpenseType.Value.HasValue)
                {
                    var expenseTypeValue = Model.SIIFIntegration.Value.ExpenseType.Value;

                    // The default applies only when the expense type is FundoRotativo, no year is
                    // set yet and the BPIN items are hidden. A year that is already set is never
                    // overwritten.
                    if (expenseTypeValue == ExpenseTypeEnumDataContract.FundoRotativo && expenseTypeValue != null &&
                        Model.BPINYear != null && Model.BPINYear.HasValue == false && Model.BPINItems.IsVisible == false)
                    {
                        Model.BPINYear.Value = DateTime.Now.Year.ToString();
                    }
                }
            }

            // The base initializer runs in every case, whether or not a default year was set.
            base.InitializeYearComboElement();
        }

        #endregion
    }
}
