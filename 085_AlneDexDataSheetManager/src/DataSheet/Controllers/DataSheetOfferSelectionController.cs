/*
 * Drives a modal for picking offers. The init request is scoped to the user's current company.
 * Choosing a catalog narrows the loaded price lists to that catalog and re-renders the price-list
 * selector. A search, allowed only once both a catalog and a price list are set, asks the catalog
 * service for offers and renders the offers grid. Paging re-renders the grid from offers already
 * in the model. Confirming closes the modal through the opener callback only when at least one
 * offer is selected. Every action writes its HTML through a text writer and returns an empty
 * result.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    /// <summary>
    /// Logic for the implementation of the presentation logic for DataSheetOfferSelection.
    /// </summary>
    public class DataSheetOfferSelectionController : DataSheetOfferSelectionControllerGenerated
    {
        #region Generated Members Overrides
        /// <see cref="DataSheetOfferSelectionControllerGenerated.FillInitModelRequestMessage" />
        protected override void FillInitModelRequestMessage(InitDataSheetOfferSelectionModelRequestMessage req)
        {
            base.FillInitModelRequestMessage(req);
            //As a reception parameter, it expects the Code of Buyer Company or Supplier Company
            Model.CompanyCode.Value = CurrentUserContext.CurrentCompanyCode;
            req.CompanyCode = Model.CompanyCode.Value;
        }

        /// <see cref="DataSheetOfferSelectionControllerGenerated.SelectCatalogInternal" />
        protected override ActionResult SelectCatalogInternal()
        {
            // A new root node replaces the previous catalog's price lists, so switching catalogs
            // never accumulates nodes. Only price lists whose AssociatedCatalogId equals
            // SelectCatalogId are added.
            Model.CatalogPriceLists.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<PriceListModelValueNode>();
            Model.CatalogPriceLists.Value.AddChildNodes(Model.PriceLists.Value.Where(pl => pl.Value.AssociatedCatalogId.Value == SelectCatalogId));
            Model.CatalogId.Value = SelectCatalogId;
            InitializeCompanyPriceListsElement();
            // The selector markup is written through the writer, which is why the action returns
            // an EmptyResult instead of a view.
            using (HtmlTextWriter htw = CreateHtmlTextWriter())
                _selCompanyPriceLists.Render(htw);

            return new EmptyResult();
        }

        protected override ActionResult SearchInternal(FormCollection frmData)
        {
            // Both a catalog and a price list must be chosen. Otherwise only a warning is shown
            // and the service is not called.
            if (Model.CatalogId.HasValue && Model.PriceListId.HasValue)
            {
                // Passing false resets GridOffersPageNumber to 0 and replaces the model's offers,
                // so the grid below always shows the first page of a new search.
                PerformSearch(false);
                RefreshGrid(Model.GridOffersPageNumber.Value.Value);
            }
            else
            {
                AddMessageToPanel(MessageType.Warning, MarketplaceSentences.DataSheetMessages.SelectPriceListToQuoteSelection.Value);
            }
            return new EmptyResult();
        }

        protected override ActionResult ResetInternal(FormCollection frmData)
        {
            return new EmptyResult();
        }

        protected void RefreshOffersGridValues()
        {
            using (HtmlTextWriter htw = CreateHtmlTextWriter())
            {
                InitializeOffersFilterElement();
                _grdOffersFilter.Render(htw);
            }
        }

        protected override ActionResult SelectOffersInternal()
        {
            // A missing or empty selection shows a warning and keeps the modal open.
            if (Model.SelectedOffers.HasValue && Model.SelectedOffers.Value.ChildNodesCount > 0)
                return CloseModalAndCallOpenerCallBackAction();
            else
            {
                AddMessageToPanel(MessageType.Warning, MarketplaceSentences.DataSheetMessages.SelectOfferToAdd.Value);
            }
            return new EmptyResult();
        }

        protected override ActionResult OffersFilterGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // Only re-renders the offers already held in the model at the requested page; no
            // service call is made here.
            RefreshGrid(pageNumber);
            return new EmptyResult();
        }

        #endregion //Generated Members Overrides

        private void RefreshGrid(int pageNumber)
        {
            // On a paging request no search has run, so the grid element may not exist yet and is
            // built from the model's offers.
            if (_grdOffersFilter == null)
                InitializeOffersFilterElement();

            // The page is set only when the grid has an active paginator; otherwise it renders
            // unpaged.
            if (_grdOffersFilter.ActivePaginator != null)
                _grdOffersFilter.ActivePaginator.CurrentPage = pageNumber;

            using (HtmlTextWriter htw = CreateHtmlTextWriter())
                _grdOffersFilter.Render(htw);
        }

        private void PerformSearch(bool mantainPreviousValues)
        {
            // With false, paging restarts at 0 and the offers are rebuilt from nothing. With true,
            // the page is kept and the results go into the existing offers value.
            if (!mantainPreviousValues)
                Model.GridOffersPageNumber.Value = 0;

            using (CatalogsServiceClient cli = new CatalogsServiceClient())
            {
                OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage request =
                    new OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage(CurrentUserContext);
                request.QueryParameters = new OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParametersDataContract();
                FillOrdersQueryParameters(request.QueryParameters);

                OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage resMsg = cli.OffersGetAllOffersByCatalogIdAndCompanyCode(request);
                if (!mantainPreviousValues)
                {
                    Model.Offers.Value = CatalogsModelsAdapter.Transform(null, resMsg.QueryResult);
                }
                else
                {
                    CatalogsModelsAdapter.Transform(Model.Offers.Value, resMsg.QueryResult);
                }


                // The grid element is rebuilt only when the transform produced an offers value.
                // Rendering is left to the caller.
                if(Model.Offers.HasValue)
                { 
                    InitializeOffersFilterElement();
                }
            }
        }

        private void FillOrdersQueryParameters(OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParametersDataContract parameters)
        {
            if (parameters != null)
            {
                // A missing index is sent as null. For example, a start index of 20 is sent as
                // 20L.
                parameters.StartIdx = Model.GridOffersStartIndex.Value == null ? (long?)null : (long)Model.GridOffersStartIndex.Value;
                parameters.EndIdx = Model.GridOffersEndIndex.Value == null ? (long?)null : (long)Model.GridOffersEndIndex.Value;
                if (!String.IsNullOrEmpty(Model.OfferName.Value))
                {
                    // The name is wrapped in percent signs, so "bolt" becomes "%bolt%". A null or
                    // empty name leaves this filter unset.
                    parameters.OfferName = "%" + Model.OfferName.Value + "%";
                }
                // The catalog filter is copied only when a catalog id is set.
                if (Model.CatalogId.Value.HasValue)
                {
                    parameters.CatalogId = Model.CatalogId.Value;
                }
                // An empty company code is sent as null rather than as an empty string.
                if (!String.IsNullOrEmpty(Model.CompanyCode.Value))
                {
                    parameters.CompanyCode = Model.CompanyCode.Value;
                }
                else
                {
                    parameters.CompanyCode = null;
                }
            }
        }
    }
}
