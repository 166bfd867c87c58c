/*
 * Customizes how rows of the supplier warranty grid and the contract document grid are rendered by
 * overriding element initializers inherited from the generated base controller. Each override
 * first builds the element through the base method, then changes its text, visibility or enabled
 * state based on the row's value node and on page Model values such as the warranty catalog name
 * and supplier code. Two private helpers write a redirect to a file retrieval URL and read a
 * nullable boolean node.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Services.Community.Contracts.Events;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    public partial class SalesContractModificationApplySupportController : SalesContractModificationApplySupportControllerGenerated {

        /// <summary>
        /// The state label becomes a translation lookup only when both the profile unique name and
        /// the catalog name are present, with the raw state string as the fallback text. For
        /// example, catalog "C", profile "P" and state "Open" give the screen code
        /// ProcedureProfile_C_P_State_Open. Without a profile or catalog, the plain state value is
        /// shown.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeStateSpnElement(MVCViewElement stateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList) {
            var result = base.InitializeStateSpnElement(stateColColumn, item, rowIdxSupplierWarrantiesList);
            if (item.HasValue && item.Value.State.HasValue) {
                    if (item.Value.ProfileDocUniqueName.HasValue && Model.WarrantyCatalogName != null) {
                        result.Text = new TranslatorValueWrapper() { ScreenCode = @"ProcedureProfile_" + Model.WarrantyCatalogName.Value + @"_" + item.Value.ProfileDocUniqueName.Value + @"_State_" + item.Value.State.Value, ScopeCode = SentenceTypeDataContract.GlobalOther, DefaultValue = new StringValueWrapper(item.Value.State.ToString()) };
                    } else {
                        result.Text = item.Value.State;
                    }
            } else {
                // Rows with no value, or with no state, get no label text.
                result.Text = null;
            }
		    return result;
	    }

        /// <summary>
        /// The selection checkbox is hidden for Validated documents and shown for all others,
        /// including rows whose item, value or state is missing.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeContractModificationDocumentSelectionElement(MVCViewElement selectionColColumn, DocumentModelValueNode item, int rowIdxContractDocument) {
            var result = base.InitializeContractModificationDocumentSelectionElement(selectionColColumn, item, rowIdxContractDocument);
            if (item != null && item.Value != null && item.Value.State != null
                && item.Value.State.Value.HasValue
                && item.Value.State.Value.Value == DocumentStateDataContract.Validated) {
                result.IsVisible = new BooleanValueWrapper(false);
            } else {
                result.IsVisible = new BooleanValueWrapper(true);
            }

            // The owner check runs only for visible checkboxes, so hidden Validated rows keep the
            // enabled state set by the base method.
            if (item != null && item.Value != null && item.Value.Owners != null && item.Value.Owners.Value != null && result.IsVisible.Value.Value) {
                bool visible = false;
                foreach (var owner in item.Value.Owners.Value) {
                    // A document is selectable only when one of its owners has a code equal to the
                    // page's supplier code.
                    if (owner.Value.Code.Value == Model.SupplierCode.Value) {
                        visible = true;
                        break;
                    }
                }

                // When no owner matches, including an empty owner list, the checkbox stays visible
                // but is disabled.
                result.IsEnabled = visible;
            }
            return result;
        }

        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeDescriptionCol1P2GenDescriptionElement(MVCViewElement descriptionColColumn, DocumentModelValueNode item, int rowIdxContractDocument) {
            var result = base.InitializeDescriptionCol1P2GenDescriptionElement(descriptionColColumn, item, rowIdxContractDocument);
            SetDisabledCssClass(item, result);
            return result;
        }
        /// <summary>
        /// Redirects the current request to the download file page.
        /// </summary>
        private void DownloadDocumentFile(long? documentId) {
            // The writer is disposed once the redirect has been written. documentId must have a
            // value, because reading .Value on a null long? throws InvalidOperationException.
            using (var writer = this.CreateHtmlTextWriter()) {
                this.WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(
                    /* fileId */ documentId.Value,
                    /* forceDownload */ false), true, false);
            }
        }
    
        /// <summary>
        /// Returns true only when the node has a value and that inner value is true; a missing or
        /// null value counts as false.
        /// </summary>
        private bool validateWarrantyPurpose(BooleanValueNode warrantyPurposeNode) {
            if(warrantyPurposeNode.HasValue) {
                if(warrantyPurposeNode.Value != null) {
                    return warrantyPurposeNode.Value.Value;
                }
            }
            return false;
        }
    
    }
}
