/*
 * Two hooks of the contract edit controller. The first takes the warranty edited in a popup and
 * recomputes its total value and further end date from its purposes. It then puts the warranty
 * back in the model's warranty list at the same position and refreshes the grid. The second builds
 * the text shown for a contract document in a grid, adding the translated state name only for
 * removed documents.
 */
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.Translator.Services.Contracts.Core;
using TranslatorValueWrapper = Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controller for partial view ProcurementContractEdit
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Supplierwarrantyupdated internal
        /// </summary>
        protected override ActionResult SupplierWarrantyUpdatedInternal()
        {
            // If nothing is stored under the popup key, the model is left unchanged and an empty
            // result is still returned.
            var selectedItem = GetModelInstance<SupplierWarrantyEditModel>(SupplierWarrantyUpdatedPopupModelKey);
            if (selectedItem != null)
            {
                var itemToReplace = Model.WarrantiesList.Value.FirstOrDefault(o => o.Value.Id.Value.Value == selectedItem.CurrentWarranty.Value.Id.Value.Value);
                // This counts the entries before the first one with the same Id. For example, a
                // match in third place gives index 2. If no entry matches, the count is the whole
                // list, but then the replace branch below is skipped.
                var itemToReplaceIndex = Model.WarrantiesList.Value.TakeWhile(o => o.Value.Id.Value.Value != selectedItem.CurrentWarranty.Value.Id.Value.Value).Count();

                if (selectedItem.CurrentWarranty.HasValue && selectedItem.CurrentWarranty.Value.Purposes.HasValue)
                {
                    // Only purposes that have a value and are selected count. For example,
                    // selected purposes worth 100 and 50 plus an unselected one worth 30 give 150.
                    var totalWarrantyValue = selectedItem.CurrentWarranty.Value.Purposes.Value.Where(o => o.HasValue && o.Value.Value.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value.Value).Sum(o => o.Value.Value.Value);
                    if (totalWarrantyValue.HasValue)
                        selectedItem.CurrentWarranty.Value.TotalValue.Value = totalWarrantyValue.Value;

                    // The purpose with the latest end date sets the warranty's further end date.
                    var currPurpose = selectedItem.CurrentWarranty.Value.Purposes.Value.Where(o => o.HasValue && o.Value.EndDate.HasValue).OrderByDescending(o => o.Value.EndDate.Value).FirstOrDefault();
                    if (null != currPurpose && currPurpose.HasValue && currPurpose.Value.EndDate.HasValue)
                        selectedItem.CurrentWarranty.Value.FurtherEndDate.Value = currPurpose.Value.EndDate.Value;
                }

                if (itemToReplace != null)
                {
                    // Removing and then inserting at the saved index keeps the edited warranty in
                    // its original place.
                    Model.WarrantiesList.Value.RemoveChildNode(itemToReplace);
                    Model.WarrantiesList.Value.InsertChildNode(itemToReplaceIndex, selectedItem.CurrentWarranty);
                    RearrangeOrderWarranties();
                }
                // The grid is refreshed even when no entry matched.
                RefreshWarrantiesGrid();
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Fill grid contract document description
        /// </summary>
        protected override IValueWrapper<string> FillGridContractDocumentDescription(DocumentModelValueNode Document)
        {
            IValueWrapper<string> state = null;
            // The state suffix needs all three: a non-empty description, a known state, and that
            // state being Removed.
            if (Document != null && Document.HasValue &&
                Document.Value.Description != null && Document.Value.Description.HasValue && !string.IsNullOrEmpty(Document.Value.Description.Value)
                && Document.Value.State != null && Document.Value.State.HasValue && Document.Value.State.Value == DocumentStateDataContract.Removed)
            {
                // The screen code is built from the state name, with that name as the default
                // value.
                var translatorValue = new TranslatorValueWrapper
                {
                    ScreenCode = string.Concat("CommonLibrary.Documents.DocumentState.", Document.Value.State.Value),
                    DefaultValue = new StringValueWrapper(Document.Value.State.Value.ToString()),
                    ScopeCode = SentenceTypeDataContract.Global
                };

                // For example, description "Offer" becomes "Offer (" plus the translated Removed
                // text plus ")".
                state = new StringValueWrapper(string.Format("{0} ({1})", Document.Value.Description.Value, translatorValue.Value));
            }

            if (state == null)
            {
                // Otherwise the plain description is used. If the document or its description is
                // missing, this wraps null, so the method itself never returns null.
                state = new StringValueWrapper(Document != null && Document.HasValue && Document.Value.Description != null && Document.Value.Description.HasValue
                    ? Document.Value.Description.Value
                    : null);
            }

            return state;
        }
    }
}
