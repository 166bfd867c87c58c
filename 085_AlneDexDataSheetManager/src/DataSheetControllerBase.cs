/*
 * Provides a generic controller base for data-sheet pages. It turns posted price-list line JSON
 * into service data contracts after checking per-value change permissions, and it backs a category
 * lookup with autocomplete and selection actions. ConvertBILViewModels deserializes through the
 * base GetViewModels, runs ValidateViewModelPermissions, then hands the list to
 * DataSheetControllersHelper.ConvertViewModels. Both category actions take the catalog version
 * from CategorizationCatalogVersionContext, falling back to "1", and query CategoryRefDataCache.
 * Their output reaches the client as HTML rendered to a writer or as a queued JavaScript lookup
 * action, and the action itself always returns an EmptyResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.BLTemplate.Mvc.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Mvc.Marketplace;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.CommonBusiness.Mvc.Categories.Models;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.Lookup;

namespace AlneDex.DataSheetManager
{
    /// <summary>
    /// T must be both an MVC instance model and a tree node, so Model can expose
    /// MVVMChangePermissions and the base can resolve posted view models.
    /// </summary>
    public abstract class DataSheetControllerBase<T> : MarketplaceControllerBase< T > where T : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode
    {

        protected CustomListDataContract<ViewModelDataContract> ConvertBILViewModels(string bilViewModelJSON)
        {
            global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.BLTemplate.Mvc.DataSheet.Models.PriceListLineValuesViewModel> viewModels = null;
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ViewModelDataContract> viewModelsDataContrctList = null;
            // Null or empty JSON skips deserialization, permission checks and conversion, and the
            // method returns null.
            if (!string.IsNullOrEmpty(bilViewModelJSON))
            {
                viewModels = base.GetViewModels<AlneDex.BLTemplate.Mvc.DataSheet.Models.PriceListLineValuesViewModel>(bilViewModelJSON);

                // Permissions are checked on the deserialized models before any data contract is
                // built from them.
                this.ValidateViewModelPermissions(viewModels);

                viewModelsDataContrctList = DataSheetControllersHelper.ConvertViewModels(viewModels);
            }

            return viewModelsDataContrctList;
        }

        private void ValidateViewModelPermissions(CustomList<PriceListLineValuesViewModel> viewModels)
        {
            // A null or empty list, or a model without dictionary values, produces no permission
            // checks.
            if (viewModels != null && viewModels.Count > 0)
            {
                foreach (var viewModel in viewModels)
                {
                    if (viewModel.DictionaryPriceListLineValues != null
                        && viewModel.DictionaryPriceListLineValues.Count > 0)
                    {
                        foreach (var dictionaryEntry in viewModel.DictionaryPriceListLineValues.Keys)
                        {
                            // Each value is identified as model key and dictionary key joined by a
                            // pipe: a model keyed "L7" with an entry "Price" is checked as
                            // "L7|Price".
                            string valueKey = string.Format("{0}|{1}", viewModel.Key, dictionaryEntry);

                            // A key absent from MVVMChangePermissions is treated the same as one
                            // mapped to false. HandleAuthorizationFailed is called for every
                            // denied value, and the loop carries on only if that call returns.
                            if (!(this.Model.MVVMChangePermissions.ContainsKey(valueKey) && this.Model.MVVMChangePermissions[valueKey]))
                            {
                                this.HandleAuthorizationFailed();
                            }
                        }
                    }
                }
            }
        }

        protected ActionResult CategoryItemAutoCompleteSearch(string searchText, string categorizationSystemUniqueName, string lookupClientId)
        {
            IEnumerable < Fenlalio.ReferenceData.Mvc.Core.Models.CategoryRefDataModel> searchResults = null;

            // The search is limited to assigned categorization rules.
            CategorizationRulesDataContract categorizationRules = CategorizationRulesDataContract.Assigned;
            
            // With no current catalog version context, version "1" is used.
            string catalogVersionId = global::AlneDex.CommonBusiness.Mvc.Categories.Models.CategorizationCatalogVersionContext.Current != null ? global::AlneDex.CommonBusiness.Mvc.Categories.Models.CategorizationCatalogVersionContext.Current.Value.ToString() : "1";

            searchResults = CategoryRefDataCache.SearchCategory(searchText,
                                                                  categorizationSystemUniqueName,
                                                                  categorizationRules,
                                                                  catalogVersionId, 10);

            // When the cache returns null or nothing, no HTML is rendered and the response carries
            // no body from this method.
            if (searchResults != null && searchResults.Count() > 0)
            {
                var autoCompleteModel = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode();
                autoCompleteModel.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
                foreach (var result in searchResults)
                {
                    Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModel item = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModel();
                    item.Key.Value = (string)result.Code;
                    // Each item pairs the category code with its description in the current user's
                    // language.
                    item.Value.Value = result.Description.GetValueFromCulture(UserContext.CurrentUserContext.GetLanguageCode(), false);


                    autoCompleteModel.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode(item));
                }
                var view = CategoryType.CreateCategoryAutoComplete(this, autoCompleteModel);

                // The autocomplete markup is rendered straight into the writer from
                // CreateHtmlTextWriter, which is why the action returns an EmptyResult rather than
                // a view.
                using (var writer = base.CreateHtmlTextWriter())
                {
                    view.Render(writer);
                }
            }
            return new EmptyResult();
        }


        protected ActionResult CategoryItemSelected(string popupModelKey, string categorizationSystemUniqueName, string lookupClientId, bool showDescription = false)
        {
            if (!string.IsNullOrEmpty(popupModelKey))
            {
                string code = null;
                string name = null;
                var selectedCategoryCode = (Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode )null;
                Fenlalio.ReferenceData.Mvc.Core.Models.CategoryRefDataModel category = null;
                var catalogVersionId = global::AlneDex.CommonBusiness.Mvc.Categories.Models.CategorizationCatalogVersionContext.Current != null ? global::AlneDex.CommonBusiness.Mvc.Categories.Models.CategorizationCatalogVersionContext.Current.Value.ToString() : "1";

                // The popup's tree model is retrieved by the key the client posted.
                CategoryTreeViewModel treeViewModel = this.GetModelInstance<CategoryTreeViewModel>(popupModelKey);

                if (treeViewModel != null && treeViewModel.SelectedCategories != null && treeViewModel.SelectedCategories.Value.ChildNodesCount > 0)
                {
                    // Only the first selected category is used, even when several are selected.
                    selectedCategoryCode = treeViewModel.SelectedCategories.Value.ChildNodes.First();
                }

                if (selectedCategoryCode != null && selectedCategoryCode.HasValue)
                {
                    category = CategoryRefDataCache.Instance.Get(selectedCategoryCode.Value, catalogVersionId, categorizationSystemUniqueName);
                }

                // If no category was selected or the cache has none, code and name stay null. The
                // lookup is then cleared, and with showDescription its text becomes " - " because
                // C# concatenates null strings as empty.
                if (category != null)
                {
                    code = category.Code.Value;
                    name = category.Description.GetValueFromCulture(false);
                }

                // The selection goes back to the client as a JavaScript action targeted at
                // lookupClientId, not as rendered output.
                var lookupSet = new LookupSetSelectedValueAction();
                lookupSet.Value = code;
                if (showDescription)
                {
                    lookupSet.Text = code + " - " + name;

                }
                else
                {
                    lookupSet.Text = code;
                }
                lookupSet.TriggerValueOnChange = true;
                lookupSet.LookupClientId = lookupClientId;
                this.AddJavaScriptActionItem(lookupSet);
            }

            // An empty popupModelKey queues no action at all.
            return new EmptyResult();
        }

    }
}
