/*
 * Handles the offer-selection screen's grid actions and loads its model from the DataSheet
 * service. SelectOffers first stores the posted grid selection in Model.SelectedOffers when model
 * storage is enabled. It then checks credits and the before-action hook, renders the view through
 * SelectOffersInternal, and charges credits only when the action reports success. The paging and
 * ordering endpoints delegate to virtual Internal methods that return empty results unless a
 * derived controller overrides them. InitModelInternal makes one service call, unless
 * AvoidCallingInitTransaction is set, and FillModel copies each present response field into the
 * model.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetOfferSelectionControllerGenerated : DataSheetControllerBase<DataSheetOfferSelectionModel>
    {
#region FilterActions

        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult SelectOffers(string grdOffersFilterSelection)
        {
            // compute and save model param values 
            if (ModelStorageEnabled)
            {
                // The selection is stored before the credit and hook checks, so it stays in the
                // model even if the action is then refused.
                ProcessSelectOffersSelectionArguments(grdOffersFilterSelection);
                UpdateCurrentContextUrl();
            }

            // Stays the result for Ajax requests that fail a check: they get only the added
            // message and no view.
            ActionResult retValue = new EmptyResult();

            if (HasCreditsToPerformAction("DataSheetOfferSelection.SelectOffers"))
            {
                if (ExecuteBeforeActionMetaAction("SelectOffers"))
                {
                    // The after-action hook runs once a result exists, whether or not the action
                    // succeeded.
                    retValue = SelectOffersInternal();
                    ExecuteAfterActionMetaAction("SelectOffers");
                    // Credits are charged only on success, under a key built from the screen code
                    // plus the action name.
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetOfferSelection.SelectOffers", "DataSheetOfferSelection", "BusinessLine", null, null);
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("SelectOffers");

                    // A full-page request that is refused re-renders the current view with the
                    // message, after initializing its elements.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        retValue = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // The same Ajax-versus-full-page split applies when the user lacks credits.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    retValue = View(ViewName, Model);
                }
            }
            return retValue;
        }

        protected virtual ActionResult SelectOffersInternal()
        {
            // Sets up the view elements and actions before the view renders the model.
            InitializeElements();

            InitializeViewActions();

            
            return View(ViewName, Model);
        }

        /// <summary>
        /// Called only from SelectOffers when model storage is enabled. It replaces SelectedOffers
        /// with whatever rows the grid reported as selected.
        /// </summary>
        protected virtual void ProcessSelectOffersSelectionArguments(string grdOffersFilterSelection)
        {
            // config call that populates the value of general handled var with the selected data
            Model.SelectedOffers.SetValueFromSelectionList(ParseGridSelection(grdOffersFilterSelection));

        }

        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult OffersFilterGoToPage(int startIdx, int endIdx, int pageNumber, DataSheetOfferSelectionPerspectiveEnum? currentPerspective, DataSheetOfferSelectionInitActionEnum? currentInitAction, string grdOffersFilterSelection)
        {
            // The posted selection is applied on every page change, so checks made on the current
            // page carry over.
            Model.SelectedOffers.SetValueFromSelectionList(ParseGridSelection(grdOffersFilterSelection));
            // Without model storage and with no model, a model is rebuilt using the posted
            // perspective. AvoidCallingInitTransaction makes InitModelInternal skip the service
            // call, so no data is reloaded.
            if (!ModelStorageEnabled && Model == null)
            {
                _currentPerspective = currentPerspective;
                AvoidCallingInitTransaction = true;
                InitializeModel();
            }


            return OffersFilterGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        /// <summary>
        /// By default paging is not handled and returns an empty response. Derived controllers
        /// override this to show the page.
        /// </summary>
        protected virtual ActionResult OffersFilterGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OffersFilterOrderBy(string columnId, string sort, string grdOffersFilterSelection)
        {
            // This GET endpoint forwards the column, sort direction and current selection. By
            // default nothing is re-sorted.
            return OffersFilterOrderByInternal(columnId, sort, grdOffersFilterSelection);
        }

        protected virtual ActionResult OffersFilterOrderByInternal(string columnId, string sort, string grdOffersFilterSelection)
        {
            return new EmptyResult();
        }

#endregion

#region ModelInitialization

        /// <summary>
        /// Override of internal init method that calls the service method that 
        /// populates the model with the model source data.
        /// </summary>
        protected override void InitModelInternal()
        {
            // When the flag is set, the model is neither filled from the service nor given a page
            // name.
            if (!this.AvoidCallingInitTransaction)
            {
                InitDataSheetOfferSelectionModelResponseMessage resp = null;

                // The using block disposes the client right after the call. Only the returned
                // response is used afterwards.
                using (DataSheetServiceClient client = new DataSheetServiceClient())
                {
                    InitDataSheetOfferSelectionModelRequestMessage req = new InitDataSheetOfferSelectionModelRequestMessage(base.CurrentUserContext);

                    // The request is filled before the call, so the init action name travels with
                    // it.
                    FillInitModelRequestMessage(req);

                    resp = client.InitDataSheetOfferSelectionModel(req);
                }

                FillModel(resp);

                // The page title is looked up by the screen code and the sentence "Select Offer".
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Select Offer"));
            }
        }

        protected virtual void FillModel(InitDataSheetOfferSelectionModelResponseMessage resp)
        {
            // Each field is copied only when the response carries it, and a null leaves the
            // model's current value untouched. OriginalValue is set to the same value, so both
            // start equal after loading.
            if (resp.CompanyCode != null)
            {
                Model.CompanyCode.Value = resp.CompanyCode;
                Model.CompanyCode.OriginalValue = Model.CompanyCode.Value;
            }
            // An empty list is treated like null and keeps the existing value. Otherwise Transform
            // receives the current model value together with the response list.
            if (resp.Catalogs != null && resp.Catalogs.Count > 0)
            {
                Model.Catalogs.Value = CatalogsModelsAdapter.Transform(Model.Catalogs.Value, resp.Catalogs);
                Model.Catalogs.OriginalValue = Model.Catalogs.Value;
            }

            if (resp.PriceLists != null && resp.PriceLists.Count > 0)
            {
                Model.PriceLists.Value = CatalogsModelsAdapter.Transform(Model.PriceLists.Value, resp.PriceLists);
                Model.PriceLists.OriginalValue = Model.PriceLists.Value;
            }

            if (resp.CatalogPriceLists != null && resp.CatalogPriceLists.Count > 0)
            {
                Model.CatalogPriceLists.Value = CatalogsModelsAdapter.Transform(Model.CatalogPriceLists.Value, resp.CatalogPriceLists);
                Model.CatalogPriceLists.OriginalValue = Model.CatalogPriceLists.Value;
            }

            if (resp.CatalogId != null)
            {
                Model.CatalogId.Value = resp.CatalogId;
                Model.CatalogId.OriginalValue = Model.CatalogId.Value;
            }

            if (resp.PriceListId != null)
            {
                Model.PriceListId.Value = resp.PriceListId;
                Model.PriceListId.OriginalValue = Model.PriceListId.Value;
            }

            if (resp.OfferName != null)
            {
                Model.OfferName.Value = resp.OfferName;
                Model.OfferName.OriginalValue = Model.OfferName.Value;
            }

            if (resp.Offers != null && resp.Offers.Count > 0)
            {
                Model.Offers.Value = CatalogsModelsAdapter.Transform(Model.Offers.Value, resp.Offers);
                Model.Offers.OriginalValue = Model.Offers.Value;
            }

            if (resp.SelectedOffers != null && resp.SelectedOffers.Count > 0)
            {
                // A fresh node replaces any previous selection, and OriginalValue is assigned
                // before the items are added. For example, items 5 and 9 become two Int64ValueNode
                // children of Value.
                Model.SelectedOffers.Value = new NodeBase<Int64ValueNode>();
                Model.SelectedOffers.OriginalValue = Model.SelectedOffers.Value;
                foreach (var item in resp.SelectedOffers.Items)
                {
                    Model.SelectedOffers.Value.AddChildNode(new Int64ValueNode(item));
                }
            }

            // The grid's page number and index range are restored so it reopens on the same page.
            if (resp.GridOffersPageNumber != null)
            {
                Model.GridOffersPageNumber.Value = resp.GridOffersPageNumber;
                Model.GridOffersPageNumber.OriginalValue = Model.GridOffersPageNumber.Value;
            }

            if (resp.GridOffersStartIndex != null)
            {
                Model.GridOffersStartIndex.Value = resp.GridOffersStartIndex;
                Model.GridOffersStartIndex.OriginalValue = Model.GridOffersStartIndex.Value;
            }

            if (resp.GridOffersEndIndex != null)
            {
                Model.GridOffersEndIndex.Value = resp.GridOffersEndIndex;
                Model.GridOffersEndIndex.OriginalValue = Model.GridOffersEndIndex.Value;
            }

            // The hook runs after every field has been processed, even when the response filled
            // none of them.
            OnAfterFillModel();
        }

        protected virtual void FillInitModelRequestMessage(InitDataSheetOfferSelectionModelRequestMessage req)
        {
            // The name is set only for the Index init action; for any other action
            // ControllerInitActionName is left unset.
            if (Model.InitAction == DataSheetOfferSelectionInitActionEnum.Index)
            {
                req.ControllerInitActionName = DataSheetOfferSelectionInitActionEnum.Index.ToString();
            }

        }

#endregion

#region AuxiliaryMethods

#endregion
    }
}
