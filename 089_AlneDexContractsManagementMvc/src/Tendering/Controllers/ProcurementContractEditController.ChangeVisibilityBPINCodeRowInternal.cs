/*
 * Two partial-controller actions of the procurement contract editor that answer client requests
 * with HTML fragments instead of views. The first stores the selected expense type on the SIIF
 * integration model. When the type changes it clears the budget-origin checks, and for investment
 * spending it makes sure one BPIN row exists. It then re-initializes and writes the eight BPIN and
 * SPGR table rows. The second finds the BPIN item to consult, or copies the typed code and year
 * onto the current contract. It then flags the web service call and renders the consult modal with
 * a script that opens it.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated {
        protected override ActionResult ChangeVisibilityBPINCodeRowInternal() {
            if (!string.IsNullOrEmpty(ChangeVisibilityBPINCodeRowExpenseTypeSelected)) {
                ExpenseTypeEnumDataContract expenseType;
                // If parsing fails, TryParse leaves expenseType at the enum's default value, and
                // that value is still stored below.
                Enum.TryParse(ChangeVisibilityBPINCodeRowExpenseTypeSelected, out expenseType);
                // Budget origins are reset only on a real change of expense type and only when
                // budget settings details are known and true. Reselecting the same type keeps the
                // user's checks.
                if ((Model.SIIFIntegration.Value.ExpenseType.Value != expenseType) && (Model.HasBudgetSettingsDetails.HasValue)) {
                    if (Model.HasBudgetSettingsDetails.Value == true) {
                        // Each check is nulled and its Changed handler runs right after it, so
                        // whatever that handler derives from the check is refreshed before the
                        // next one is cleared.
                        Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.Value = null;
                        BudgetOriginGNBCheckChangedInternal();
                        Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value = null;
                        BudgetOriginGSPCheckChangedInternal();
                        Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.Value = null;
                        BudgetOriginGRSCheckChangedInternal();
                        Model.SIIFIntegration.Value.OwnResourcesAGRICheck.Value = null;
                        BudgetOriginOwnResourcesAGRICheckChangedInternal();
                        Model.SIIFIntegration.Value.CreditResourcesCheck.Value = null;
                        BudgetOriginCreditResourcesCheckChangedInternal();
                        Model.SIIFIntegration.Value.OwnResourcesCheck.Value = null;
                        BudgetOriginOwnResourcesCheckChangedInternal();
                    }
                }
                Model.SIIFIntegration.Value.ExpenseType.Value = expenseType;
                // Investment spending needs at least one BPIN line. If the collection is missing
                // or empty, a single row is seeded with the current calendar year and the New
                // state. Existing rows are left untouched.
                if (expenseType == ExpenseTypeEnumDataContract.Investment) {
                    if (!Model.BPINItems.HasValue) {
                        Model.BPINItems.Value = new NodeBase<BPINItemModelValueNode>();
                    }
                    if (Model.BPINItems.Value.Count() == 0) {
                        BPINItemModelValueNode node = new BPINItemModelValueNode();
                        node.Value = new BPINItemModel();
                        node.Value.Year.Value = DateTime.Now.Year.ToString();
                        node.Value.State.Value = StateDataContract.New;
                        Model.BPINItems.Value.AddChildNode(node);
                    }
                }
            } else {
                // An empty selection clears the expense type and skips the budget reset and BPIN
                // seeding.
                Model.SIIFIntegration.Value.ExpenseType.Value = null;
            }
            // Rows are rebuilt from the updated model before writing, so their content follows the
            // new expense type. They are initialized and then written in the same order.
            InitializeBPINCodeRowElement();
            InitializeBPINStateRowElement();
            InitializeBPINsGridTitleRowElement();
            InitializeBPINItemsRowElement();
            InitializeContractBPINsGridTitleRowElement();
            InitializeContractBPINsGridRowElement();
            InitializeSPGRTableTitleRowElement();
            InitializeSPGRTableRowElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
                WriteRow(writer, _trBPINCodeRow);
                WriteRow(writer, _trBPINStateRow);
                WriteRow(writer, _trBPINsGridTitleRow);
                WriteRow(writer, _trBPINItemsRow);
                WriteRow(writer, _trContractBPINsGridTitleRow);
                WriteRow(writer, _trContractBPINsGridRow);
                WriteRow(writer, _trSPGRTableTitleRow);
                WriteRow(writer, _trSPGRTableRow);
            }
            // The rows written above are the response content, so no view result is returned.
            return new EmptyResult();
        }
        protected override ActionResult OpenModalDialogBPINConsultInternal(FormCollection frmData) {
            // With an item id, the consulted item is looked up first among BPINItems.
            // ContractBPINItems is searched only if nothing is consulted yet, so a match in the
            // first list wins.
            if (OpenModalDialogBPINConsultBPINItemId.HasValue) {
                BPINItemModelValueNode bpin = null;
                if (Model.BPINItems.HasValue) {
                    bpin = Model.BPINItems.Value.FirstOrDefault(item => item.Value.Id.Value == OpenModalDialogBPINConsultBPINItemId);
                    if (bpin != null) {
                        Model.BPINItemConsulted.Value = bpin.Value;
                    }
                }
                if (!Model.BPINItemConsulted.HasValue && Model.ContractBPINItems.HasValue) {
                    bpin = Model.ContractBPINItems.Value.FirstOrDefault(item => item.Value.Id.Value == OpenModalDialogBPINConsultBPINItemId);
                    if (bpin != null) {
                        Model.BPINItemConsulted.Value = bpin.Value;
                    }
                }
                // The consulted item's code and year feed the shared BPINCode and BPINYear fields
                // that the modal works from.
                if (Model.BPINItemConsulted.HasValue) {
                    Model.BPINCode.Value = Model.BPINItemConsulted.Value.BPINCode.Value;
                    Model.BPINYear.Value = Model.BPINItemConsulted.Value.Year.Value;
                }
            } else {
                // Without an id, the code and year already entered in the model are copied onto
                // the current contract instead.
                Model.CurrentContract.Value.BPINCode.Value = Model.BPINCode.Value;
                Model.CurrentContract.Value.BPINYear.Value = Model.BPINYear.Value;
            }
            Model.CallBPINWebService.Value = true;
            // The modal element is built on first use only, because its ClientId is needed for the
            // trigger.
            if (_mdboxBPINConsultModal == null) {
                InitializeBPINConsultModalElement();
            }
            MVCViewElementOpenModalDialogBoxTrigger trigger = new MVCViewElementOpenModalDialogBoxTrigger() { ModalDialogId = _mdboxBPINConsultModal.ClientId, WrapWithScriptTags = true };
            using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
                _mdboxBPINConsultModal.Render(writer);
                // The modal markup is written before the trigger script that opens it under the
                // name openBPINConsultModal.
                trigger.Render(_mdboxBPINConsultModal, writer, "openBPINConsultModal");
            }
            return new EmptyResult();
        }
    }
}
