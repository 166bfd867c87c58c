/*
 * Adds handlers to the procurement contract edit controller, all working on the shared Model. Most
 * of them override generated *Internal hooks or re-render one section (supplier bank information,
 * contract info) through an HTML text writer, then return an EmptyResult. Bank-information rows
 * get an add-information link whose text and visibility depend on the row's stored bank data and
 * the current modification state. A private pair of helpers turns the 1-based responsible
 * selection into a key and looks up the previous responsible's stored value.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Linq;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    /// <summary>
    /// ProcurementContractEdit controller.
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Gets responsible for payment authorization.
        /// </summary>
        /// <returns>Responsible for payment authorization.</returns>
        private string GetPreviousSelectedResponsibleForPaymentAuthorization()
        {
            // The selected index is already shifted to zero-based here, so it matches the list's
            // keys directly.
            int? selectedResponsible = this.GetResponsibleForPaymentAuthorizationIndex();

            // The Count check only guards the index against the list size. The entry is found by
            // comparing its key text with the index: a selection of 3 becomes index 2, which
            // matches the entry whose key is "2". The entry must exist and carry a value.
            if (selectedResponsible.HasValue && this.Model.PreviousResponsiblesForPaymentAuthorizationCode.HasValue
                && this.Model.PreviousResponsiblesForPaymentAuthorizationCode.Value.Count() > selectedResponsible
                && this.Model.PreviousResponsiblesForPaymentAuthorizationCode.Value.FirstOrDefault(
                       kvp => kvp.Value.Key.Value == selectedResponsible.Value.ToString()) != null
                && this.Model.PreviousResponsiblesForPaymentAuthorizationCode.Value.FirstOrDefault(
                       kvp => kvp.Value.Key.Value == selectedResponsible.Value.ToString()).Value.Value.HasValue)
            {
                // The same key lookup runs again to return the inner string value of the matched
                // entry.
                return this.Model.PreviousResponsiblesForPaymentAuthorizationCode.Value
                    .FirstOrDefault(kvp => kvp.Value.Key.Value == selectedResponsible.Value.ToString())
                    .Value.Value.Value;
            }

            // Null covers no selection, no previous-responsibles list, no entry with the key, or
            // an entry without a value.
            return null;
        }

        /// <summary>
        /// Converts the 1-based ResponsibleIndexSelected to zero-based, so 1 becomes 0. The result
        /// is null when either wrapper layer holds no value.
        /// </summary>
        private int? GetResponsibleForPaymentAuthorizationIndex()
        {
            return this.Model.ResponsibleIndexSelected.HasValue && this.Model.ResponsibleIndexSelected.Value.HasValue
                       ? this.Model.ResponsibleIndexSelected.Value.Value - 1
                       : (int?)null;
        }

        protected override ActionResult AssignationHistoryGridGoToPageInternal(
            int startIdx,
            int endIdx,
            int pageNumber)
        {
            // Each paging call resets the start to 1 and widens the end by 10, so an end of 10
            // becomes 20.
            this.Model.GridStartIndex.Value = 1;
            this.Model.GridEndIndex.Value = this.Model.GridEndIndex.Value + 10;

            // The grid is rebuilt for the requested page number after the index window is updated.
            this.RefreshAssignationHistoryGrid(pageNumber);

            return new EmptyResult();
        }

        protected override ActionResult OnBankInformationAddedInternal()
        {
            // Loads the model instance stored under the popup's key and assigns that key to both
            // the model and the controller, so they refer to the same stored model.
            this.Model = this.GetModelInstance<ProcurementContractEditModel>(this.OnBankInformationAddedPopupModelKey);
            this.Model.ModelKey = new StringValueWrapper(this.OnBankInformationAddedPopupModelKey);
            this.ModelKey = this.Model.ModelKey;

            // The section element must be initialized from the reloaded model before it is
            // rendered.
            this.InitializeAwardedSupplierBankInformationSectionElement();

            using (var htw = this.CreateHtmlTextWriter())
            {
                this._fdsAwardedSupplierBankInformationSection.Render(htw);
            }

            return new EmptyResult();
        }

        public override MVCViewLink InitializeAddInformationElement(
            MVCViewElement actionsColColumn,
            ContractSupplierBankInformationModelValueNode item,
            int rowIdxAwardedSupplierBankInformationGrid)
        {
            MVCViewLink addInformationLnkButton = base.InitializeAddInformationElement(
                actionsColColumn,
                item,
                rowIdxAwardedSupplierBankInformationGrid);

            // Finds the first bank entry with the same company code as the grid row.
            ContractSupplierBankInformationModelValueNode itemAux =
                this.Model.ContractSupplierBankInformation.Value.FirstOrDefault(
                    itemBank =>
                    itemBank.Value.CompanyCode.Value == item.Value.CompanyCode.Value);

            // Without a matching entry, the link from the base class is returned unchanged.
            if (itemAux == null)
            {
                return addInformationLnkButton;
            }

            ContractSupplierBankInformationModel bankInformation = itemAux.Value;
            // The link switches to edit wording when either the bank name or the account number is
            // filled.
            if (!string.IsNullOrEmpty(bankInformation.BankName) || !string.IsNullOrEmpty(bankInformation.AccountNumber))
            {
                addInformationLnkButton.Text =
                    new StringValueWrapper(ContractsManagementSentences.TenderingMessages.SupplierBankInformationEditInformation
                                               .Value);
            }

            ProcurementContractModificationStateDataContract? modificationState =
                this.Model.CurrentProcurementContractModification.Value.BaseState.Value;
            // The link is hidden while the current modification is in either of these two base
            // states.
            if (modificationState.Value
                == ProcurementContractModificationStateDataContract.ContractModificationModification
                || this.Model.CurrentProcurementContractModification.Value.BaseState.Value.Value
                == ProcurementContractModificationStateDataContract.ModifiedContractStaff)
            {
                addInformationLnkButton.IsVisible = new BooleanValueWrapper(false);
            }

            return addInformationLnkButton;
        }

        /// <summary>
        /// Rebuilds the contract info section from the current model and renders it to the
        /// response.
        /// </summary>
        public ActionResult RefreshContractsLookup()
        {
            this.InitializeContractInfoSectionElement();

            using (var htw = this.CreateHtmlTextWriter())
            {
                this._fdsContractInfoSection.Render(htw);
            }

            return new EmptyResult();
        }

        protected override ActionResult DownloadFinalDocumentInternal()
        {
            // The download uses the document id already stored on the controller. An empty result
            // follows, leaving the response to DownloadDocument.
            this.DownloadDocument(this.DownloadFinalDocumentDocumentId);
            return new EmptyResult();
        }

        protected override ActionResult DownloadContractAttachmentInternal()
        {
            this.DownloadDocument(this.DownloadContractAttachmentId);
            return new EmptyResult();
        }
    }
}
