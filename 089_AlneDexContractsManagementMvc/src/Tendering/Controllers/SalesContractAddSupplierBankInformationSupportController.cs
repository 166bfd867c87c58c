/*
 * Backs a modal popup that edits one supplier's bank details for a sales contract. IndexInternal
 * looks up the entry whose company code equals IndexSupplierCode, trying the pending modification
 * list before the current contract's list, and copies it into SelectedSupplier and the
 * account-type selector. SaveInternal reads bank name and account number from the posted form and
 * removes special characters; if any were removed it re-renders the affected text boxes and stops
 * without storing anything. Otherwise it replaces that supplier's entry in the pending
 * modification list when one exists, or in the contract's list if not, then closes the popup and
 * calls the opener action for that list. CancelInternal closes the popup with the same choice of
 * opener but changes no list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class SalesContractAddSupplierBankInformationSupportController : SalesContractAddSupplierBankInformationSupportControllerGenerated
    {
        /// <summary>
        /// Display all information, that controller can display
        /// </summary>
        /// <returns></returns>
        protected override ActionResult IndexInternal()
        {
            // Starts as an empty node, so when neither branch below runs, the HasValue check
            // further down decides whether anything is copied.
            ContractSupplierBankInformationModelValueNode filterBanks = new ContractSupplierBankInformationModelValueNode();
            //On SupplierBankInformation List we need to find the SupplierBankInformation for a supplier
            if (Model.SalesContractModificationApply != null
                && Model.SalesContractModificationApply.Value != null
                && Model.SalesContractModificationApply.Value.BankInformation != null
                && Model.SalesContractModificationApply.Value.BankInformation.Value != null
                && Model.SalesContractModificationApply.Value.BankInformation.Value.ChildNodesCount > 0
                && !string.IsNullOrEmpty(IndexSupplierCode)
                )
            {
                // FirstOrDefault yields null when no entry has the requested company code, which
                // the null check below handles.
                filterBanks = Model.SalesContractModificationApply.Value.BankInformation.Value.ChildNodes.FirstOrDefault(s => s != null && s.Value != null && s.Value.CompanyCode == IndexSupplierCode);
                // The selector is enabled whenever a list was searched, even if no entry matched.
                Model.SelectedSupplier.IsEnabled = true;
            }
            else if (Model.CurrentContract.Value.ContractSupplierBankInformation != null
                && Model.CurrentContract.Value.ContractSupplierBankInformation.Value != null
                && Model.CurrentContract.Value.ContractSupplierBankInformation.Value.ChildNodesCount > 0
                && !string.IsNullOrEmpty(IndexSupplierCode))
            {
                // The current contract's list is used only when the pending modification list is
                // absent or empty, or when no supplier code was given.
                filterBanks = Model.CurrentContract.Value.ContractSupplierBankInformation.Value.ChildNodes.FirstOrDefault(s => s != null && s.Value != null && s.Value.CompanyCode == IndexSupplierCode);
                Model.SelectedSupplier.IsEnabled = true;
            }

            if (filterBanks != null && filterBanks.HasValue)
            {
                //Set the main node value
                Model.SelectedSupplier.Value = filterBanks.Value;
                // AccountType holds a nullable int, which is cast to the bank account type enum
                // for the selector.
                if (Model.SelectedSupplier.Value.AccountType.HasValue)
                {
                    int? val = Model.SelectedSupplier.Value.AccountType.Value;
                    if (val.HasValue)
                    {
                        Model.SelectedSupplierBankAccountType.Value = (BankAccountTypeDataContract)val.Value;
                    }                    
                }
            }


            // The base implementation produces the actual result once the model has been filled.
            return base.IndexInternal();
        }

        /// <summary>
        /// Stores the edited bank information of the selected supplier in the model and closes the popup,
        /// or redisplays the values when special characters had to be removed
        /// </summary>
        /// <param name="frmData">Data from form</param>
        /// <returns></returns>
        protected override ActionResult SaveInternal(FormCollection frmData)
        {
            ContractSupplierBankInformationModelValueNode originalBank = new ContractSupplierBankInformationModelValueNode();
            ContractSupplierBankInformationModelValueNode newBank = new ContractSupplierBankInformationModelValueNode();
            string actionName = string.Empty;
            string eventName = string.Empty;

            // The previous values are kept before the form values overwrite the model, so the
            // checks further down can tell whether they changed.
            string accNrAux = Model.SelectedSupplier.Value.AccountNumber.Value;
            string supNameAux = Model.SelectedSupplier.Value.BankName.Value;

            Model.SelectedSupplier.Value.BankName.Value = frmData["VB_txtSupplierBankNameValue"];
            Model.SelectedSupplier.Value.AccountNumber.Value = frmData["VB_txtSupplierAccountNumberValue"];

            bool hasSpecialChar = false;
            // Both fields are checked independently, so one post can show both warnings and
            // re-render both text boxes.
            if (Model.SelectedSupplier.Value.BankName.Value != null && StringHelper.CheckSpecialCharactersCCE(Model.SelectedSupplier.Value.BankName.Value))
            {
                //SpecialCharacter have been removed. We need to update Model and Controls.
                Model.SelectedSupplier.Value.BankName.Value = StringHelper.RemoveSpecialCharactersCCE(Model.SelectedSupplier.Value.BankName.Value);
                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInSupplierBankInformationBankName.Value);
                // The element is rebuilt from the cleaned model value and rendered through the
                // writer, so the text box shows the value without the removed characters.
                InitializeSupplierBankNameValueElement();
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _txtSupplierBankNameValue.Render(writer);
                }
                hasSpecialChar = true;
            }

            if (Model.SelectedSupplier.Value.AccountNumber.Value != null && StringHelper.CheckSpecialCharactersCCE(Model.SelectedSupplier.Value.AccountNumber.Value))
            {
                //SpecialCharacter have been removed. We need to update Model and Controls.
                Model.SelectedSupplier.Value.AccountNumber.Value = StringHelper.RemoveSpecialCharactersCCE(Model.SelectedSupplier.Value.AccountNumber.Value);
                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInSupplierBankInformationAccountNumber.Value);
                InitializeSupplierAccountNumberValueElement();
                using (HtmlTextWriter writer = CreateHtmlTextWriter())
                {
                    _txtSupplierAccountNumberValue.Render(writer);
                }
                hasSpecialChar = true;
            }

            // Nothing is stored in this case; the model keeps the cleaned values and the user has
            // to save again.
            if (hasSpecialChar)
            {
                //Redisplay new values.
                return new EmptyResult();
            }

            // The stored entry is built from a clone of SelectedSupplier, not from the node
            // itself.
            newBank.Value = Model.SelectedSupplier.Value.Clone(true);
            // The selector value overrides the cloned account type; an empty selector clears it to
            // null.
            if (Model.SelectedSupplierBankAccountType.HasValue)
            {
                newBank.Value.AccountType.Value = (int?)Model.SelectedSupplierBankAccountType.Value;
            }
            else
            {
                newBank.Value.AccountType.Value = null;
            }

            // if account number is modified then it must be saved
            if (!string.IsNullOrEmpty(Model.SelectedSupplier.Value.AccountNumber.Value))
            {
                // Compared case-sensitively with the value from before the post; for example,
                // "12ab" replacing "12AB" counts as a change.
                if (string.IsNullOrEmpty(accNrAux) || !accNrAux.Equals(Model.SelectedSupplier.Value.AccountNumber.Value))
                {
                    newBank.Value.AccountNumber.Value = Model.SelectedSupplier.Value.AccountNumber.Value;
                }
            }

            // if bank name is modified then it must be saved
            if (!string.IsNullOrWhiteSpace(Model.SelectedSupplier.Value.BankName.Value))
            {
                // Unlike the account number, the bank name is compared ignoring case and is
                // skipped when it is only whitespace; for example, "bank a" replacing "Bank A" is
                // not treated as a change.
                if (string.IsNullOrEmpty(supNameAux) || !String.Equals(supNameAux, Model.SelectedSupplier.Value.BankName.Value, StringComparison.OrdinalIgnoreCase))
                {
                    newBank.Value.BankName.Value = Model.SelectedSupplier.Value.BankName.Value;
                }
            }

            // This test must stay the same as the one in CancelInternal, so that saving and
            // cancelling return to the same opener.
            if (Model.SalesContractModificationApply != null
                    && Model.SalesContractModificationApply.Value != null)
            {
                // Entries are matched on the company code of the selected supplier.
                originalBank = Model.SalesContractModificationApply.Value.BankInformation.Value.ChildNodes.FirstOrDefault(s => s != null && s.Value != null && s.Value.CompanyCode.Value == Model.SelectedSupplier.Value.CompanyCode.Value);
                if (originalBank != null)
                {
                    // Removing the old entry before adding the new one keeps a single entry per
                    // company code; when there is no match, the entry is simply added.
                    Model.SalesContractModificationApply.Value.BankInformation.Value.RemoveChildNode(originalBank);
                }
                Model.SalesContractModificationApply.Value.BankInformation.Value.AddChildNode(newBank);
                // The action and event name tell the opener which list was changed.
                actionName = "SalesContractModificationApplySupport";
                eventName = "OnBankInformationModificationAdded";
            }
            else
            {
                // Same replacement as above, done on the contract's own bank information list.
                originalBank = Model.CurrentContract.Value.ContractSupplierBankInformation.Value.ChildNodes.FirstOrDefault(s => s != null && s.Value != null && s.Value.CompanyCode.Value == Model.SelectedSupplier.Value.CompanyCode.Value);
                if (originalBank != null)
                {
                    Model.CurrentContract.Value.ContractSupplierBankInformation.Value.RemoveChildNode(originalBank);
                }
                Model.CurrentContract.Value.ContractSupplierBankInformation.Value.AddChildNode(newBank);
                actionName = "SalesContractEdit";
                eventName = "OnBankInformationAdded";
            }

            // Close the popup and raise an event to open above step
            return CloseModalAndCallOpenerAction("Tendering",
                                                 actionName,
                                                 eventName,
                                                 ModelKey.Value,
                                                 new Dictionary<string, object> { { "PopupModelKey", ModelKey } },
                                                 false);
        }

        /// <summary>
        /// Action called, when user clicks cancel button
        /// </summary>
        /// <returns></returns>
        protected override ActionResult CancelInternal()
        {
            // Cancel leaves both lists untouched and only chooses which opener action and event to
            // call.
            string actionName = string.Empty;
            string eventName = string.Empty;
            if (Model.SalesContractModificationApply != null && Model.SalesContractModificationApply.Value != null)
            {
                actionName = "SalesContractModificationApplySupport";
                eventName = "OnBankInformationModificationAdded";
            }
            else
            {
                actionName = "SalesContractEdit";
                eventName = "OnBankInformationAdded";
            }
            // The model key is passed back as PopupModelKey, as in SaveInternal.
            return CloseModalAndCallOpenerAction("Tendering",
                                                 actionName,
                                                 eventName,
                                                 ModelKey.Value,
                                                 new Dictionary<string, object> { { "PopupModelKey", ModelKey } },
                                                 false);
        }

    }
}
