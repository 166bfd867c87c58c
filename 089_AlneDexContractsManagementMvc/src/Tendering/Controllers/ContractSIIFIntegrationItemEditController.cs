/*
 * Drives a modal editor for one SIIF integration item that belongs to a procurement contract edit
 * model, which each action fetches through GetModelInstance using Model.ContractModelKey.
 * EditInternal picks the item out of that contract's item list, decides whether the PCI code is
 * required and whether the balance is shown, and then renders the view. CreateInternal runs
 * Validations and the PCI checks. If every check passes, it resets the item's integration state
 * and closes the modal through the opener callback. ChangeSelectedOptionInternal re-evaluates
 * balance visibility when the item type changes, using the contract copied into
 * Model.CurrentContract by FillModel, and CloseInternal clears the item before closing.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Linq;
    using System.Web.Mvc;
    using AlneDex.BLTemplate.Mvc.Helpers;

    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Entities;
    using TenderingMessages = AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages;

    public partial class ContractSIIFIntegrationItemEditController : ContractSIIFIntegrationItemEditControllerGenerated
    {
        #region Init

        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();

            // AddIfNew keeps repeated initialization from adding the message screen code more than
            // once.
            IncludedScreenCodes.AddIfNew(MESSAGE_SCREEN_CODE);
        }

        public override void InitializeSIIFIntegrationItemPCICodeboxElement()
        {
            base.InitializeSIIFIntegrationItemPCICodeboxElement();

            // The PCI box is prefilled from the model's PCI code only when the box is empty, the
            // company is registered in SIIF and that code is non-empty, so a value the user typed
            // is never overwritten.
            if (string.IsNullOrEmpty(_txtSIIFIntegrationItemPCICodebox.Value.Value))
            {
                if (Model.CompanyRegisterInSIIF.Value.Value && Model.PCICode.HasValue && !string.IsNullOrEmpty(Model.PCICode.Value))
                {
                    this._txtSIIFIntegrationItemPCICodebox.Value = new StringValueWrapper(Model.PCICode.Value);
                }
            }
        }

        protected override void FillModel(InitContractSIIFIntegrationItemEditModelResponseMessage resp)
        {
            base.FillModel(resp);

            ProcurementContractEditModel modelContract = null;
            // Without a contract model key no contract is looked up, and the contract-dependent
            // settings below stay at their base values.
            if (!string.IsNullOrEmpty(Model.ContractModelKey.Value))
            {
                modelContract = GetModelInstance<ProcurementContractEditModel>(Model.ContractModelKey.Value);
            }
            if (modelContract != null)
            {
                // Currency is copied only when the contract carries a currency code; otherwise
                // CurrentCurrencyCode keeps whatever the base fill set.
                Model.CurrentContract.Value = modelContract.CurrentContract.Value;
                if (modelContract.CurrentContract != null && modelContract.CurrentContract.HasValue && modelContract.CurrentContract.Value.ProcurementContractCurrencyCode != null)
                {
                    Model.CurrentCurrencyCode.Value = modelContract.CurrentContract.Value.ProcurementContractCurrencyCode.Value;
                }

                // The PCI code is optional only when the contract has budget settings details and
                // the company is not registered in SIIF. For example, details present with a
                // registered company still make it required, and missing details always make it
                // required.
                Model.CurrentSIIFIntegrationItem
                    .Value.PCICode.IsRequiredAttribute = modelContract.HasBudgetSettingsDetails.HasValue && modelContract.HasBudgetSettingsDetails.Value != false && !Model.CompanyRegisterInSIIF.Value.Value
                        ? new DelegateValueWrapper<bool>(() => false)
                        : new DelegateValueWrapper<bool>(() => true);
            }
        }

        protected override ActionResult EditInternal() {
            // The model is initialized first; if that triggered a redirect, an empty result is
            // returned so no view is rendered on top of it.
            base.InitModel();

            if (IsRequestBeingRedirected) {
                return new EmptyResult();
            }


            ProcurementContractEditModel modelContract = null;

            if (!string.IsNullOrEmpty(Model.ContractModelKey.Value))
            {
                modelContract = GetModelInstance<ProcurementContractEditModel>(Model.ContractModelKey.Value);
            }
            
            if (modelContract != null)
            {
                // The item being edited is the entry in the contract's SIIF item list whose
                // UniqueIdentifier equals EditItemCode.
                Model.CurrentSIIFIntegrationItem.Value = modelContract.SIIFIntegration.Value.Items.Value
                .FirstOrDefault(o => o.Value.UniqueIdentifier.Value == EditItemCode)?.Value;

                // This uses the same required rule as FillModel, applied to the item just taken
                // from the contract.
                Model.CurrentSIIFIntegrationItem.Value.PCICode.IsRequiredAttribute =
                        modelContract.HasBudgetSettingsDetails.HasValue && modelContract.HasBudgetSettingsDetails.Value != false && !Model.CompanyRegisterInSIIF.Value.Value
                            ? new DelegateValueWrapper<bool>(() => false)
                            : new DelegateValueWrapper<bool>(() => true);
                // The balance is shown when the item has a type, the registration flag is known,
                // and either the company is not registered or the contract lacks SIIF data, an
                // expense type or a true general national budget check. For example, a registered
                // company with an expense type and the check set to true hides it.
                Model.BalanceIsVisible.Value = (Model.CurrentSIIFIntegrationItem.Value.ItemType.HasValue && Model.CompanyRegisterInSIIF.HasValue && (!Model.CompanyRegisterInSIIF.Value.Value || !modelContract.SIIFIntegration.HasValue || !modelContract.SIIFIntegration.Value.ExpenseType.HasValue || !modelContract.SIIFIntegration.Value.GeneralNationalBudgetCheck.HasValue || !modelContract.SIIFIntegration.Value.GeneralNationalBudgetCheck.Value.Value));
            }
      
            Model.CurrentSIIFIntegrationItem.IsEnabled = true;

            // Elements and view actions are built only when this flag is not set, after the model
            // is fully prepared, so they reflect the values set above.
            if (!AvoidInitializingElements) {
                InitializeElements();
                InitializeViewActions();
            }

			return View(ViewName, Model);
        }

        protected override void OnAfterFillModel()
        {
            base.OnAfterFillModel();
        }

        protected override ActionResult CreateInternal(FormCollection frmData)
        {
            // Validations posts its own warning, so an empty result is enough to keep the modal
            // open.
            if(!Validations())
            {
                return new EmptyResult();
            }

            if (Model.CurrentSIIFIntegrationItem.Value.PCICode.HasValue && !string.IsNullOrEmpty(Model.CurrentSIIFIntegrationItem.Value.PCICode.Value))
            {
                // The PCI validator returns a wrapped message; any non-empty message is attached
                // to the PCI field and stops the save.
                var validationError = ValidationHelper.ValidatePCI(null, Model.CurrentSIIFIntegrationItem.Value.PCICode.Value);

                if (validationError != null && !string.IsNullOrEmpty(validationError.Value))
                {
                    ValidationHelper.AddValidationErrorMessage(Model.CurrentSIIFIntegrationItem.Value.PCICode, ValidationMessagesTypeEnum.SimpleValidationMessage, validationError.Value);
                    return new EmptyResult();
                }
            }
            // For a registered company, the item's PCI code must begin with the company's PCI
            // code: with company code 123, the item code 12345 passes and 45123 is rejected.
            if (Model.CompanyRegisterInSIIF.HasValue)
                if (Model.CompanyRegisterInSIIF.Value.Value && Model.CurrentSIIFIntegrationItem.Value.PCICode.HasValue && !string.IsNullOrEmpty(Model.CurrentSIIFIntegrationItem.Value.PCICode.Value) &&
                    !Model.CurrentSIIFIntegrationItem.Value.PCICode.Value.StartsWith(Model.PCICode.Value))
                {
                    this.AddMessageToPanel(MessageType.Warning, TenderingMessages.SIIFIntegrationInvalidCompanyPCICode.Value);
                    return new EmptyResult();
                }

            // Once saved, the item is marked as not sent and not valid, and its balance is
            // cleared, so it has to go through integration and validation again.
            if (Model.CurrentSIIFIntegrationItem != null && Model.CurrentSIIFIntegrationItem.Value != null)
            {
                Model.CurrentSIIFIntegrationItem.Value.IntegrationState.Value = ItemIntegrationStateEnumDataContract.NotSend;
                Model.CurrentSIIFIntegrationItem.Value.IsValid.Value = false;
                Model.CurrentSIIFIntegrationItem.Value.Balance.Value = null;
            }

            // The modal closes and the opener's callback runs, which lets the opener pick up the
            // edited item.
            return CloseModalAndCallOpenerCallBackAction();
        }

        #endregion

        /// <summary>
        /// The checks run in a fixed order: duplicate code, used value against balance, whitespace
        /// in the code, then a missing required PCI code. The first failure posts its message and
        /// returns false, and true is returned only when all of them pass.
        /// </summary>
        private bool Validations()
        {
            ProcurementContractEditModel modelContract = null;
            if (!string.IsNullOrEmpty(Model.ContractModelKey.Value))
            {
                modelContract = GetModelInstance<ProcurementContractEditModel>(Model.ContractModelKey.Value);
            }

            NodeBase<SIIFIntegrationItemModelValueNode> SIIFIntegrationItemModel = null;
            object currentNode = null;
            if (modelContract != null && modelContract.SIIFIntegration.Value.Items != null && modelContract.SIIFIntegration.Value.Items.Value != null)
            {
                var currentId = Model.CurrentSIIFIntegrationItem.Value.Id.Value;
                // The edited item is found in the contract's own item collection, by Id when saved
                // (Id > 0) or else by unique identifier, and the duplicate check below skips it so
                // it cannot match itself; new items are checked against the whole list.
                if (currentId.Value > 0)
                {
                    SIIFIntegrationItemModel = modelContract.SIIFIntegration.Value.Items.Value;
                    var existingItem = SIIFIntegrationItemModel.FirstOrDefault(o => Model.CurrentSIIFIntegrationItem.Value.Id.Value.Value == o.Value.Id.Value.Value);
                    if (existingItem != null) {
                        currentNode = existingItem;
                    }
                }
                else
                {
                    SIIFIntegrationItemModel = modelContract.SIIFIntegration.Value.Items.Value;
                    currentNode = SIIFIntegrationItemModel.FirstOrDefault(o => Model.CurrentSIIFIntegrationItem.Value.UniqueIdentifier.Value != null && o.Value.UniqueIdentifier.Value == Model.CurrentSIIFIntegrationItem.Value.UniqueIdentifier.Value);
                }
            }

            if (SIIFIntegrationItemModel != null)
            {
                // A duplicate is any other entry with the same Code and the same ItemType. It is
                // compared by reference against the located node, so the edited item itself is
                // never counted.
                var duplicateItem = SIIFIntegrationItemModel.FirstOrDefault(o => !ReferenceEquals(o, currentNode) && o.Value.Code.Value == Model.CurrentSIIFIntegrationItem.Value.Code.Value && o.Value.ItemType.Value.Value == Model.CurrentSIIFIntegrationItem.Value.ItemType.Value.Value);
                if (duplicateItem != null)
                {
                    AddMessageToPanel(MessageType.Warning, TenderingMessages.SIIFIntegrationCodeWasAlreadyAdded.Value);
                    return false;
                }
            }

            // This check applies only while the balance is visible and both values are present. A
            // used value of 150 against a balance of 100 fails, while 100 against 100 passes.
            if (Model.BalanceIsVisible.Value == true && Model.CurrentSIIFIntegrationItem.Value.UsedValue.HasValue && Model.CurrentSIIFIntegrationItem.Value.Balance.HasValue && Model.CurrentSIIFIntegrationItem.Value.UsedValue.Value > Model.CurrentSIIFIntegrationItem.Value.Balance.Value.Value)
            {
                this.AddMessageToPanel(MessageType.Warning, TenderingMessages.SIIFValidation4.Value);
                return false;
            }

            // A non-empty code is rejected if it contains any whitespace anywhere, so AB 12 fails
            // while AB12 passes.
            if(Model.CurrentSIIFIntegrationItem != null && Model.CurrentSIIFIntegrationItem.Value != null && Model.CurrentSIIFIntegrationItem.Value.Code != null && Model.CurrentSIIFIntegrationItem.Value.Code != "" && System.Text.RegularExpressions.Regex.IsMatch(Model.CurrentSIIFIntegrationItem.Value.Code, @"^$|\s+"))
            {
                this.AddMessageToPanel(MessageType.Warning, TenderingMessages.SIIFCodeNoBlankSpaces.Value);
                return false;
            }

            if(Model.CurrentSIIFIntegrationItem != null && Model.CurrentSIIFIntegrationItem.Value != null){
                // The required error is raised only when the code is null or empty and the field is
                // currently required.
                if(Model.CurrentSIIFIntegrationItem.Value.PCICode == null || string.IsNullOrEmpty(Model.CurrentSIIFIntegrationItem.Value.PCICode.Value))
                {
                    // Whether the field is required comes from IsRequiredAttribute, which
                    // FillModel and EditInternal set from the budget-settings and registration
                    // rule.
                    if(Model.CurrentSIIFIntegrationItem.Value.PCICode != null && Model.CurrentSIIFIntegrationItem.Value.PCICode.IsRequiredAttribute != null && Model.CurrentSIIFIntegrationItem.Value.PCICode.IsRequiredAttribute.Value)
                    {
                        ValidationHelper.AddValidationErrorMessage(Model.CurrentSIIFIntegrationItem.Value.PCICode, ValidationMessagesTypeEnum.RequiredErrorMessageId, TenderingMessages.SIIFPCICodeIsMandatory.Value, null, null, null, "Community.Tendering.TenderingMessages.SIIFInformationPCICodeMandatory", null);

                        return false;
                    }
                }
            }

            return true;
        }

        #region If Selected Option Changed

        /// <summary>
        /// Nothing happens unless an option was selected. Otherwise the new item type is stored,
        /// the balance visibility is recomputed, and the item fieldset is re-rendered.
        /// </summary>
        protected override ActionResult ChangeSelectedOptionInternal() {
            if (ChangeSelectedOptionSelectedOption.HasValue)
            {  
                Model.CurrentSIIFIntegrationItem.Value.ItemType.Value = ChangeSelectedOptionSelectedOption.Value;
                // This is the same visibility rule as in EditInternal, but it reads the SIIF data
                // from Model.CurrentContract instead of looking up the contract model again.
                Model.BalanceIsVisible.Value = (Model.CurrentSIIFIntegrationItem.Value.ItemType.HasValue && Model.CompanyRegisterInSIIF.HasValue && (!Model.CompanyRegisterInSIIF.Value.Value ||
                ( !Model.CurrentContract.HasValue ||  !Model.CurrentContract.Value.SIIFIntegration.HasValue || !Model.CurrentContract.Value.SIIFIntegration.Value.ExpenseType.HasValue || !Model.CurrentContract.Value.SIIFIntegration.Value.GeneralNationalBudgetCheck.HasValue || !Model.CurrentContract.Value.SIIFIntegration.Value.GeneralNationalBudgetCheck.Value.Value )));
                // The item elements are rebuilt before rendering so the fieldset reflects the new
                // type and balance visibility.
                InitializeSIIFIntegrationItemElement();
                using (var htmlTextWriter = CreateHtmlTextWriter())
                {
                    _fdsSIIFIntegrationItem.Render(htmlTextWriter);
                }                
            }

            // An empty result is returned rather than a view; the only output is the markup
            // written by rendering the fieldset.
            return new EmptyResult();
        }

        #endregion

        #region Close Window

        protected override ActionResult CloseInternal() {
            // The item is set to null before closing, so no edited item is left on the model when
            // the opener callback runs.
            Model.CurrentSIIFIntegrationItem.Value = null;
            return CloseModalAndCallOpenerCallBackAction();
        }

        #endregion
    }
}
