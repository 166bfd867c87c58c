/*
 * Handles three form actions on the procurement contract edit page that work on SIIF budget
 * integration data held in the shared Model. Each action reads or changes Model and, where needed,
 * calls a service client; it then posts messages to the panel and re-initializes the affected
 * grid, table or button elements. It renders those elements through a writer from
 * CreateHtmlTextWriter and returns an EmptyResult. Validation replaces the integration data with
 * the service's updated copy, the registration toggle keeps two flags in step, and commitment-code
 * removal checks invoices for each item before deleting and saving.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    #region Controller


    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated {

        /// <summary>
        /// Validation needs at least one SIIF integration item and either a non-empty PCI code or a
        /// company explicitly flagged as not registered in SIIF; otherwise only a warning is shown.
        /// </summary>
        protected override ActionResult ValidateSIIFIntegrationInformationInternal(FormCollection frmData)
        {
            // Example: two items, PCICode "" and CompanyRegisterInSIIF true fails this test and
            // reaches the else branch, where the SIIFInformationNotValid warning is added. A null
            // CompanyRegisterInSIIF counts as not-false here and also leads to that warning.
            if(Model.SIIFIntegration.Value.Items != null && Model.SIIFIntegration.Value.Items.Value != null && Model.SIIFIntegration.Value.Items.Value.ChildNodesCount > 0
                && ((Model.PCICode != null && !string.IsNullOrEmpty(Model.PCICode.Value)) || (Model.CompanyRegisterInSIIF != null && Model.CompanyRegisterInSIIF.Value != null && !Model.CompanyRegisterInSIIF.Value.Value))) {
                // The using block disposes the client once the single validation call has
                // finished.
                using (var _service = new ExternalIntegrationServiceClient())
                {
                    var _validateSIIFIntegrationInformationRequestMessage = new ValidateSIIFIntegrationInformationRequestMessage(this.CurrentUserContext);

                    // The model's integration data is converted into the service contract type
                    // before it is sent.
                    _validateSIIFIntegrationInformationRequestMessage.SIIFIntegration = Model.SIIFIntegration.Value.Transform();
                    // Model.PCICode may be null when the supplier is marked as not registered,
                    // in which case no PCI code is sent.
                    _validateSIIFIntegrationInformationRequestMessage.PCICode = Model.PCICode != null ? Model.PCICode.Value : null;
                    // A contract with no ContractValue sends a null base price instead of zero.
                    _validateSIIFIntegrationInformationRequestMessage.RequestBasePrice = Model.CurrentContract.Value.ContractValue != null ? Model.CurrentContract.Value.ContractValue.Value : default(decimal?);

                    var _validateSIIFIntegrationInformationResponseMessage =_service.ValidateSIIFIntegrationInformation(_validateSIIFIntegrationInformationRequestMessage);

                    // If there is no response or no UpdatedSIIFIntegration, the model is left
                    // unchanged and nothing is shown or rendered, but the action still returns an
                    // EmptyResult.
                    if(_validateSIIFIntegrationInformationResponseMessage != null && _validateSIIFIntegrationInformationResponseMessage.UpdatedSIIFIntegration != null){
                        // The overload of Transform that takes the service result builds the new
                        // model value, which replaces the current one.
                        Model.SIIFIntegration.Value = Model.SIIFIntegration.Value.Transform(_validateSIIFIntegrationInformationResponseMessage.UpdatedSIIFIntegration);

                        // Success takes precedence, and ErrorMessage is compared only when
                        // validation failed. An error code other than ItemError, TotalBalance or
                        // CDPError adds no message.
                        if (_validateSIIFIntegrationInformationResponseMessage.Success)
                            AddMessageToPanel(MessageType.Info, BusinessLineSentences.TenderingMessages.SIIFInformationValid.Value);                        
                        else if(_validateSIIFIntegrationInformationResponseMessage.ErrorMessage.Equals("ItemError"))
                            AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFValidation4.Value);
                        else if(_validateSIIFIntegrationInformationResponseMessage.ErrorMessage.Equals("TotalBalance"))
                            AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.ProcedureRequestSIIFValidation3.Value);
                        else if (_validateSIIFIntegrationInformationResponseMessage.ErrorMessage.Equals("CDPError"))
                            AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.ProcedureRequestSIIFValidation5.Value);

                        // The elements are rebuilt after Model.SIIFIntegration has been replaced,
                        // so the rendering below shows the validated data.
                        InitializeCDPVigenciasFuturasGridElement();
                        InitializeBudgetSettingsSIIFIntegrationTableElement();

                        using (var _htmlTextWriter = CreateHtmlTextWriter())
                        {
                            _grdCDPVigenciasFuturasGrid.Render(_htmlTextWriter);
                            _fdsBudgetSettingsTblSIIFIntegrationTable.Render(_htmlTextWriter);
                        }
                    }
                }
            }
            else {
                // Distinguishes a company explicitly marked as not registered from other failures,
                // such as having no items or no PCI code.
                if (Model.CompanyRegisterInSIIF != null && Model.CompanyRegisterInSIIF.Value != null && !Model.CompanyRegisterInSIIF.Value.Value) {
                    AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFInformationNotValid2.Value);
                }
                else {
                    AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SIIFInformationNotValid.Value);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Sets the registration flag both on the page model and inside the SIIF integration data,
        /// so that a later validation request carries the same value.
        /// </summary>
        protected override ActionResult UpdateCompanyRegisterInSIIFInternal(FormCollection frmData)
        {
            // When no value was posted, neither flag changes, but the elements are still rebuilt
            // and rendered.
            if (UpdateCompanyRegisterInSIIFValue != null) {
                Model.CompanyRegisterInSIIF.Value = UpdateCompanyRegisterInSIIFValue.Value;
                Model.SIIFIntegration.Value.RegisteredInSIIF.Value = Model.CompanyRegisterInSIIF.Value;
            }

            // The budget table and both SIIF buttons are rebuilt from the updated model before
            // rendering.
            InitializeBudgetSettingsBugetSettingsTableElement();
            InitializeValidateSIIFIntegrationButtonElement();
            InitializeSIIFIntegrationButtonElement();

            using (var _htmlTextWriter = CreateHtmlTextWriter())
            {
                _fdsBudgetSettingsTblBugetSettingsTable.Render(_htmlTextWriter);
                _btnValidateSIIFIntegrationButton.Render(_htmlTextWriter);
                _btnSIIFIntegrationButton.Render(_htmlTextWriter);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Removes the selected SIIF commitment items, then recalculates totals, saves and
        /// re-renders the commitment table and grid.
        /// </summary>
        protected override ActionResult RemoveCommitmentCodesInternal()
        {
            // While a contract modification is in progress, removal is allowed only from the
            // modification perspective. In every other perspective, the user gets a warning and
            // nothing changes.
            if (Model.HasOnGoingContractModification.Value.Value && !Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.ProcurementContractModificationOngoingWarning.Value);

                return new EmptyResult();
            }

            // Without a selection, the method skips removal, totals, saving and rendering.
            if (Model.SelectedSIIFCommitmentIntegrationItems != null && Model.SelectedSIIFCommitmentIntegrationItems.Value != null) {
                if (Model.SIIFCommitmentIntegration.Value != null && Model.SIIFCommitmentIntegration.Value.Items != null && Model.SIIFCommitmentIntegration.Value.Items.Value != null) {
                    SIIFCommitmentIntegrationItemModelValueNode _fCommitmentIntegration;

                    foreach (var _id in Model.SelectedSIIFCommitmentIntegrationItems.Value)
                    {
                        // Selected ids are matched to items by Id, and ids with no matching item
                        // are skipped.
                        _fCommitmentIntegration = Model.SIIFCommitmentIntegration.Value.Items.Value.FirstOrDefault(o => o.Value.Id.Value == _id.Value.Value);

                        if(_fCommitmentIntegration != null)
                        {
                            // A separate tendering client is created and disposed for each matched
                            // item.
                            using (var _service = new TenderingServiceClient())
                            {
                                var _getContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage = new GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage(UserContext.CurrentUserContext);

                                _getContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage.ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value;
                                _getContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage.AssociatedBudgetItemId = _id.Value.Value;

                                var _getContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage = _service.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem(_getContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage);

                                // The first item with linked invoices ends the method at once.
                                // Example: with ids 5, 7 and 9 selected and invoices on 7, item 5
                                // has already been removed from the model, 7 and 9 stay, and no
                                // totals, save or rendering follow.
                                if (_getContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage != null && _getContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage.QueryResult != null && _getContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage.QueryResult.Items != null && _getContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemResponseMessage.QueryResult.Items.Count > 0) {
                                    AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.CommittedCodeLinkedToPayment.Value);

                                    return new EmptyResult();
                                }

                                // Only items without invoices are removed from the model's item
                                // collection.
                                Model.SIIFCommitmentIntegration.Value.Items.Value.RemoveChildNode(_fCommitmentIntegration);
                            }
                        }
                    }

                    // Clears every remaining item's selection flag and then empties the selection
                    // list, so no rows stay marked after removal.
                    foreach (var _item in Model.SIIFCommitmentIntegration.Value.Items.Value)
                        _item.Value.IsSelected.Value = default(bool?);

                    Model.SelectedSIIFCommitmentIntegrationItems.Value = new NodeBase<Int64ValueNode>();
                }

                // Totals are recalculated even when the commitment item collection was missing and
                // nothing was removed.
                CalcSIIFTotals();

                // Outside the modification perspective, the contract itself is saved; inside it,
                // the change is saved as part of the modification.
                if(!Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                    SaveContract(false, false, false, true);
                else
                {
                    // The executed action is recorded before the modification is saved.
                    OnDocumentExecutedAction(ActionTypeName.ContractEditSIIFFinancingForAmendmentsRemoveCommitmentCodes);

                    SaveModification(false);
                }

                // Both elements are rebuilt from the updated model before they are rendered.
                InitializeBudgetCommitmentSettingsCommitmentSIIFIntegrationTableElement();
                InitializeBudgetCommitmentSettingsGridElement();

                using (var _htmlTextWriter = CreateHtmlTextWriter())
                {
                    _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.Render(_htmlTextWriter);
                    _grdBudgetCommitmentSettingsGrid.Render(_htmlTextWriter);
                }
            }

            return new EmptyResult();
        }
    }
    #endregion
}
