/*
 * Handles a sales contract modification screen: it deletes selected supplier warranties through
 * the tendering service, confirms a warranty cancellation, localizes supplier bank account type
 * labels, and decides whether the add-warranty button is shown and enabled. All methods read and
 * write the controller's Model tree of value nodes. Deletion follows a fixed order: it reads the
 * selected identifiers, calls the service, prunes the warranty list, clears the selection,
 * re-initializes the grid and delete button, and renders both into the controller's HTML writer.
 * Action methods return EmptyResult and report outcomes through the message panel.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Diagnostics.CodeAnalysis;
using System.Web.UI;
using System.Web.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.Mvc.Marketplace;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    
    
    /// <content>
    /// Controller class for route: SalesContractModificationApplySupportController.
    /// </content>
    public partial class SalesContractModificationApplySupportController : SalesContractModificationApplySupportControllerGenerated {
        
        protected override ActionResult DeleteWarrantyModificationInternal() {
            // Stops early if the selection node is missing, empty or has no children, shows an
            // information alert and makes no service call.
            if (((((this.Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers == null) 
                        || (this.Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers.HasValue == false)) 
                        || (this.Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers.Value.ChildNodesCount <= 0)))) {
                this.AddMessageToPanel(MessageType.INFORMATION_ALERT, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.DeleteWarrantyWarning.Value);
                return new EmptyResult();
            }
            // Keeps only children that carry a value, so a selection made up only of empty nodes
            // yields an empty list and returns silently at the next check.
            CustomListDataContract<string> identifiers = new CustomListDataContract<string>();
            foreach (StringValueNode child in this.Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers.Value.ChildNodes) {
                if (child.HasValue) {
                    identifiers.Add(child.Value);
                }
            }
            if ((identifiers.Count <= 0)) {
                return new EmptyResult();
            }
            // Starts from an empty response so a null from the service is handled by the null
            // check below rather than failing.
            DeleteDraftWarrantyResponseMessage response = new DeleteDraftWarrantyResponseMessage();
            using (TenderingServiceClient client = new TenderingServiceClient()) {
                DeleteDraftWarrantyRequestMessage deleteDraftWarrantyRequest = new DeleteDraftWarrantyRequestMessage(this.CurrentUserContext);
                deleteDraftWarrantyRequest.ListOfWarrantyIdentifiersToDelete = identifiers;
                response = client.DeleteDraftWarranty(deleteDraftWarrantyRequest);
            }
            // The model and view change only on a successful response. On failure nothing is
            // rendered and no message is added here.
            if (((response != null) 
                        && response.Success)) {
                if (((this.Model.SupplierWarrantiesModificationList.HasValue 
                            && (this.Model.SupplierWarrantiesModificationList.Value.ChildNodesCount > 0)))) {
                    // Loops over a separate NodeBase filled by AddRange, so removals happen on the
                    // model's list and not on the collection being enumerated.
                    NodeBase<SupplierWarrantiesModelValueNode> supplierList = new NodeBase<SupplierWarrantiesModelValueNode>();
                    supplierList.AddRange(this.Model.SupplierWarrantiesModificationList.Value.ChildNodes);
                    foreach (SupplierWarrantiesModelValueNode node in supplierList.ChildNodes) {
                        if (((node.HasValue 
                                    && node.Value.UniqueIdentifier.HasValue))) {
                            // A row is removed when its UniqueIdentifier equals a selected
                            // identifier: with selection {"A"} and rows A and B, only A is
                            // removed.
                            StringValueNode warrantyIdentifierToDelete = this.Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers.Value.ChildNodes.
                                FirstOrDefault(o => o.HasValue && o.Value.Equals(node.Value.UniqueIdentifier.Value));
                            if (((warrantyIdentifierToDelete != null) 
                                        && warrantyIdentifierToDelete.HasValue)) {
                                this.Model.SupplierWarrantiesModificationList.Value.RemoveChildNode(node);
                            }
                        }
                    }
                }
                // Resets the selection to an empty node so the re-rendered grid has no checked
                // rows and a repeated delete hits the guard at the top.
                this.Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers.Value = new NodeBase<StringValueNode>();
                // Re-initializes the grid and delete button after pruning, so the elements reflect
                // the reduced list before they are rendered.
                this.InitializeSupplierWarrantiesModificationListElement();
                this.InitializeDeleteWarrantyModificationElement();
                // Writes the grid and then the delete button into one writer, which makes up the
                // partial HTML update for this request.
                using (HtmlTextWriter textWriter = this.CreateHtmlTextWriter()) {
                    this._grdSupplierWarrantiesModificationList.Render(textWriter);
                    this._btnDeleteWarrantyModification.Render(textWriter);
                }
                this.AddMessageToPanel(MessageType.SUCCESS_ALERT, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.WarrantyDeleteMessage.Value);
            }
            return new EmptyResult();
        }
        
        protected override ActionResult OnCancelWarrantyModificationConfirmedInternal() {
            // Turns on the cancel warning and turns off the add-warranties warning, so only the
            // cancel warning flag is set after a confirmed cancel.
            this.Model.IsWarningCancelMessageAvailable.Value = true;
            this.Model.IsWarningAddWarrantiesMessageAvailable.Value = false;
            // Reorders the warranties before the refresh so the refreshed grid shows the new
            // order.
            this.RearrangeOrderSupplierWarranties();
            this.RefreshSupplierWarrantiesGrid();
            this.AddMessageToPanel(MessageType.SUCCESS_ALERT, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.CancelWarrantySuccess.Value);
            return new EmptyResult();
        }
        
        public override MVCViewLabel InitializeSupplierAccountTypeLabelElement(MVCViewElement supplierAccountTypeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid) {
            // Starts from the base label and replaces its text only when an account type value
            // exists. Otherwise the base text is kept.
            MVCViewLabel supplierAccountTypeLabel = base.InitializeSupplierAccountTypeLabelElement(supplierAccountTypeColColumn, item, rowIdxAwardedSupplierBankInformationGrid);
            if ((((item != null) 
                        && (item.Value != null)) 
                        && (item.Value.AccountType != null))) {
                int? supplierAccountTypeId = item.Value.AccountType.Value;
                if (supplierAccountTypeId.HasValue) {
                    // The int is cast to BankAccountTypeDataContract and its name builds both the
                    // translation key and the fallback text. An int that matches no enum member
                    // prints as its number, so 99 gives screen code
                    // "Community.Companies.BankAccountType.99" and default "99".
                    supplierAccountTypeLabel.Text = new TranslatorValueWrapper() {
                            ScreenCode = ("Community.Companies.BankAccountType." + ((AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract)item.Value.AccountType.Value.Value).ToString()), 
                            DefaultValue = new StringValueWrapper(((AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract)item.Value.AccountType.Value.Value).ToString()), 
                            ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LABEL};
                }
            }
            return supplierAccountTypeLabel;
        }
        
        public override void InitializeAddSupplierWarrantyModificationElement() {
            // Visibility and enablement are set after the base initialization so they override
            // whatever the base method assigned.
            base.InitializeAddSupplierWarrantyModificationElement();
            if ((this._btnAddSupplierWarrantyModification != null)) {
                // Visible only when the contract, its financial settings and its warranties all
                // have values and at least one of nine purpose fields passes
                // validateWarrantyPurpose. The || chain stops at the first purpose that passes.
                this._btnAddSupplierWarrantyModification.IsVisible = new BooleanValueWrapper((this.Model.CurrentContract.HasValue && (this.Model.CurrentContract.Value.FinancialSettings.HasValue && (this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && (this.validateWarrantyPurpose(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment) || (this.validateWarrantyPurpose(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment) || (this.validateWarrantyPurpose(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract) || (this.validateWarrantyPurpose(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages) || (this.validateWarrantyPurpose(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality) || (this.validateWarrantyPurpose(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality) || (this.validateWarrantyPurpose(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality) || (this.validateWarrantyPurpose(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther) || this.validateWarrantyPurpose(this.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability)))))))))))));
                // In the INITIAL state the button is disabled, independent of the visibility set
                // above, so it can show but not be clicked.
                if ((this.Model.CurrentContract.Value.BaseState.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.INITIAL)) {
                    this._btnAddSupplierWarrantyModification.IsEnabled = false;
                }
            }
        }
    }
}
