/*
 * Runs the modal for adding or editing one supplier's bank details inside a procurement contract's
 * list of supplier bank entries. Index preselects the entry whose company code equals
 * IndexSupplierCode and copies its stored integer account type into a separate typed model field.
 * Save first screens the bank name and account number. If either needed cleaning, it shows a
 * warning, renders the corrected text box and stops. Otherwise it swaps the matching list entry
 * for a new node built from the selected supplier. Save and cancel both close the modal through
 * the same opener action.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcBase;

    public class AddSupplierBankInformationSupportController : AddSupplierBankInformationSupportControllerGenerated
    {
        protected override ActionResult IndexInternal()
        {
            // Selection happens only when the list has at least one node and a supplier code was
            // given. Only in that case is the list field enabled; otherwise the page renders with
            // the model unchanged.
            if (Model.ContractSupplierBankInformation != null && Model.ContractSupplierBankInformation.Value != null && Model.ContractSupplierBankInformation.Value.ChildNodesCount > 0 && !string.IsNullOrEmpty(IndexSupplierCode))
            {
                Model.ContractSupplierBankInformation.IsEnabled = true;
                // If several nodes share a company code, only the first one is selected.
                var selectedItem = Model.ContractSupplierBankInformation.Value.ChildNodes.FirstOrDefault(s => s != null && s.Value != null && s.Value.CompanyCode == IndexSupplierCode);
                if (selectedItem != null && selectedItem.HasValue)
                {
                    Model.SelectedSupplier.Value = selectedItem.Value;

                    //set the related accountType to the model.
                    if (Model.SelectedSupplier.Value.AccountType.HasValue)
                    {
                        var accountType = Model.SelectedSupplier.Value.AccountType.Value;

                        if (accountType.HasValue)
                        {
                            // The supplier keeps the account type as an int, so it is cast to the
                            // enum contract here. Save casts it back to int, so the two casts must
                            // stay in step.
                            Model.SelectedSupplierBankAccountType.Value = (AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract)accountType.Value;
                        }
                    }
                }
            }

            return base.IndexInternal();
        }

        protected override ActionResult SaveInternal(FormCollection frmData)
        {
            var hasSpecialCharacterRemoved = false;

            // A null bank name skips the check entirely, so it never reaches the removal call.
            if (Model.SelectedSupplier.BankName.Value != null && StringHelper.CheckSpecialCharactersCCE(Model.SelectedSupplier.BankName.Value))
            {
                Model.SelectedSupplier.BankName.Value = StringHelper.RemoveSpecialCharactersCCE(Model.SelectedSupplier.BankName.Value);

                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInSupplierBankInformationBankName);
                // The element is rebuilt after the value changes so that the render below writes
                // out the stripped bank name.
                InitializeSupplierBankNameValueElement();

                using (var writer = CreateHtmlTextWriter())
                {
                    _txtSupplierBankNameValue.Render(writer);
                }
                hasSpecialCharacterRemoved = true;
            }
            if (Model.SelectedSupplier.AccountNumber.Value != null && StringHelper.CheckSpecialCharactersCCE(Model.SelectedSupplier.AccountNumber.Value))
            {
                Model.SelectedSupplier.AccountNumber.Value = StringHelper.RemoveSpecialCharactersCCE(Model.SelectedSupplier.AccountNumber.Value);

                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInSupplierBankInformationAccountNumber);
                InitializeSupplierAccountNumberValueElement();

                using (var writer = CreateHtmlTextWriter())
                {
                    _txtSupplierAccountNumberValue.Render(writer);
                }
                hasSpecialCharacterRemoved = true;
            }

            // Returning an empty result stops the save. The list is not touched and the modal is
            // not closed while a cleaned value is awaiting another submit.
            if (hasSpecialCharacterRemoved)
            {
                return new EmptyResult();
            }

            // Removing the node with the same company code before adding makes saving a replace:
            // for supplier code A, an existing A node is dropped and the new A node appended,
            // while an unknown code simply appends.
            var oldItemToEdit = Model.ContractSupplierBankInformation.Value.ChildNodes.FirstOrDefault(s => s != null && s.Value != null && s.Value.CompanyCode == Model.SelectedSupplier.CompanyCode.Value);
            if (oldItemToEdit != null)
            {
                Model.ContractSupplierBankInformation.Value.RemoveChildNode(oldItemToEdit);
            }

            var newItem = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractSupplierBankInformationModelValueNode();
            // The node receives the result of Clone(true) rather than the model's own
            // SelectedSupplier value object.
            newItem.Value = Model.SelectedSupplier.Value.Clone(true);

            if (Model.SelectedSupplierBankAccountType.HasValue)
            {
                newItem.Value.AccountType.Value = (int)Model.SelectedSupplierBankAccountType.Value.Value;
            }
            else
            {
                // The account type is cleared explicitly, so a type carried in the cloned value is
                // not kept when none is selected.
                newItem.Value.AccountType.Value = null;
            }
            Model.ContractSupplierBankInformation.Value.AddChildNode(newItem);

            return CloseModalAndCallOpenerAction("Tendering", "ProcurementContractEdit", "OnBankInformationAdded", ModelKey.Value, new Dictionary<string, object>() { { "PopupModelKey", ModelKey } }, false);
        }

        protected override ActionResult CancelInternal()
        {
            // Cancel calls the same opener action with the same model key as a successful save, so
            // the opener is notified even when nothing changed.
            return CloseModalAndCallOpenerAction("Tendering", "ProcurementContractEdit", "OnBankInformationAdded", ModelKey.Value, new Dictionary<string, object>() { { "PopupModelKey", ModelKey } }, false);
        }
    }
}
