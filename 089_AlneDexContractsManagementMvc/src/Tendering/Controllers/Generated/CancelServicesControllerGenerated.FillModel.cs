/*
 * Copies the data returned by the init call of the cancel-services screen into the controller's
 * model tree, and prepares the init request message for that call. FillModel looks at the response
 * one field at a time. It writes each present field into its model node and then copies the node's
 * Value into OriginalValue, so the loaded state becomes the baseline. Catalog, price-list and
 * offer lists are merged through CatalogsModelsAdapter.Transform, while the two selected-id lists
 * are rebuilt as fresh nodes of Int64ValueNode children. FillInitModelRequestMessage only tags the
 * request with the init action name, and only for the Index action.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web;
    using Fenlalio.CommonLibrary.MvcBase;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    public abstract partial class CancelServicesControllerGenerated : ContractsManagementControllerBase<CancelServicesModel>
    {
        #region Main Methods

        /// <summary>
        /// Every read goes through a cast of resp to
        /// InitCancelServicesModelResponseMessageGenerated, so a response of any other runtime type
        /// throws InvalidCastException. A null resp fails at the first field access. A field that
        /// is absent in the response leaves the matching model node exactly as it was before the
        /// call, so only supplied data overwrites the model.
        /// </summary>
        protected virtual void FillModel(
            InitCancelServicesModelResponseMessage resp)
        {
            // The test is for null only, so an empty string still overwrites CompanyCode and
            // becomes its OriginalValue.
            if ((resp.CompanyCode != null))
            {
                ((ValueNodeBase<string, INode>)(this.Model.CompanyCode)).Value = ((InitCancelServicesModelResponseMessageGenerated)resp).CompanyCode;
                ((ValueNodeBase<string, INode>)(this.Model.CompanyCode)).OriginalValue = ((ValueNodeBase<string, INode>)(this.Model.CompanyCode)).Value;
            }
            // The list must be non-null and hold at least one item. An empty list is therefore
            // treated like a missing one and never clears catalogs already in the model. Transform
            // receives the node's current value together with the response list, and its result
            // replaces Value.
            if (((((InitCancelServicesModelResponseMessageGenerated)resp).Catalogs != null) 
                        && (((InitCancelServicesModelResponseMessageGenerated)resp).Catalogs.Count > 0)))
            {
                ((ValueNodeBase<NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode>, NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode>>)(this.Model.Catalogs)).Value = CatalogsModelsAdapter.Transform(((ValueNodeBase<NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode>, NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode>>)(this.Model.Catalogs)).Value, ((InitCancelServicesModelResponseMessageGenerated)resp).Catalogs);
                ((ValueNodeBase<NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode>, NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode>>)(this.Model.Catalogs)).OriginalValue = ((ValueNodeBase<NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode>, NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode>>)(this.Model.Catalogs)).Value;
            }
            // Same guard and merge as for catalogs. The result is stored in the PriceLists node,
            // which uses the PriceListModelValueNode element type.
            if (((((InitCancelServicesModelResponseMessageGenerated)resp).PriceLists != null) 
                        && (((InitCancelServicesModelResponseMessageGenerated)resp).PriceLists.Count > 0)))
            {
                ((ValueNodeBase<NodeBase<PriceListModelValueNode>, NodeBase<PriceListModelValueNode>>)(this.Model.PriceLists)).Value = CatalogsModelsAdapter.Transform(((ValueNodeBase<NodeBase<PriceListModelValueNode>, NodeBase<PriceListModelValueNode>>)(this.Model.PriceLists)).Value, ((InitCancelServicesModelResponseMessageGenerated)resp).PriceLists);
                ((ValueNodeBase<NodeBase<PriceListModelValueNode>, NodeBase<PriceListModelValueNode>>)(this.Model.PriceLists)).OriginalValue = ((ValueNodeBase<NodeBase<PriceListModelValueNode>, NodeBase<PriceListModelValueNode>>)(this.Model.PriceLists)).Value;
            }
            // CatalogPriceLists shares the PriceListModelValueNode element type with PriceLists
            // but is filled from its own response list. Filling one never touches the other.
            if (((((InitCancelServicesModelResponseMessageGenerated)resp).CatalogPriceLists != null) 
                        && (((InitCancelServicesModelResponseMessageGenerated)resp).CatalogPriceLists.Count > 0)))
            {
                ((ValueNodeBase<NodeBase<PriceListModelValueNode>, NodeBase<PriceListModelValueNode>>)(this.Model.CatalogPriceLists)).Value = CatalogsModelsAdapter.Transform(((ValueNodeBase<NodeBase<PriceListModelValueNode>, NodeBase<PriceListModelValueNode>>)(this.Model.CatalogPriceLists)).Value, ((InitCancelServicesModelResponseMessageGenerated)resp).CatalogPriceLists);
                ((ValueNodeBase<NodeBase<PriceListModelValueNode>, NodeBase<PriceListModelValueNode>>)(this.Model.CatalogPriceLists)).OriginalValue = ((ValueNodeBase<NodeBase<PriceListModelValueNode>, NodeBase<PriceListModelValueNode>>)(this.Model.CatalogPriceLists)).Value;
            }
            // HasValue skips only null. An id of 0 counts as a value and is copied, so a response
            // with CatalogId = 0 sets the node to 0 instead of keeping the earlier id.
            if (resp.CatalogId.HasValue)
            {
                ((ValueNodeBase<long?, INode>)(this.Model.CatalogId)).Value = ((InitCancelServicesModelResponseMessageGenerated)resp).CatalogId;
                ((ValueNodeBase<long?, INode>)(this.Model.CatalogId)).OriginalValue = ((ValueNodeBase<long?, INode>)(this.Model.CatalogId)).Value;
            }
            // Same nullable rule as CatalogId. A null PriceListId keeps the previous model value.
            if (resp.PriceListId.HasValue)
            {
                ((ValueNodeBase<long?, INode>)(this.Model.PriceListId)).Value = ((InitCancelServicesModelResponseMessageGenerated)resp).PriceListId;
                ((ValueNodeBase<long?, INode>)(this.Model.PriceListId)).OriginalValue = ((ValueNodeBase<long?, INode>)(this.Model.PriceListId)).Value;
            }
            // As with CompanyCode, an empty name is copied and only null is skipped.
            if ((resp.OfferName != null))
            {
                ((ValueNodeBase<string, INode>)(this.Model.OfferName)).Value = ((InitCancelServicesModelResponseMessageGenerated)resp).OfferName;
                ((ValueNodeBase<string, INode>)(this.Model.OfferName)).OriginalValue = ((ValueNodeBase<string, INode>)(this.Model.OfferName)).Value;
            }
            // Offers and OffersToCancel use the same element type and the same adapter call, but
            // each is guarded and merged separately.
            if (((((InitCancelServicesModelResponseMessageGenerated)resp).Offers != null) 
                        && (((InitCancelServicesModelResponseMessageGenerated)resp).Offers.Count > 0)))
            {
                ((ValueNodeBase<NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>, NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>>)(this.Model.Offers)).Value = CatalogsModelsAdapter.Transform(((ValueNodeBase<NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>, NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>>)(this.Model.Offers)).Value, ((InitCancelServicesModelResponseMessageGenerated)resp).Offers);
                ((ValueNodeBase<NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>, NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>>)(this.Model.Offers)).OriginalValue = ((ValueNodeBase<NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>, NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>>)(this.Model.Offers)).Value;
            }
            // An empty OffersToCancel list in the response leaves any offers already marked in the
            // model untouched.
            if (((((InitCancelServicesModelResponseMessageGenerated)resp).OffersToCancel != null) 
                        && (((InitCancelServicesModelResponseMessageGenerated)resp).OffersToCancel.Count > 0)))
            {
                ((ValueNodeBase<NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>, NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>>)(this.Model.OffersToCancel)).Value = CatalogsModelsAdapter.Transform(((ValueNodeBase<NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>, NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>>)(this.Model.OffersToCancel)).Value, ((InitCancelServicesModelResponseMessageGenerated)resp).OffersToCancel);
                ((ValueNodeBase<NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>, NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>>)(this.Model.OffersToCancel)).OriginalValue = ((ValueNodeBase<NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>, NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>>)(this.Model.OffersToCancel)).Value;
            }
            // Unlike the other lists, selected ids skip the adapter. A new empty node replaces
            // whatever the model held, so earlier selections are dropped whenever the response
            // carries at least one id. OriginalValue is read from Value right after the empty node
            // is created, before the loop adds children.
            if (((((InitCancelServicesModelResponseMessageGenerated)resp).SelectedOffers != null) 
                        && (((InitCancelServicesModelResponseMessageGenerated)resp).SelectedOffers.Count > 0)))
            {
                ((ValueNodeBase<NodeBase<Int64ValueNode>, NodeBase<Int64ValueNode>>)(this.Model.SelectedOffers)).Value = new NodeBase<Int64ValueNode>();
                ((ValueNodeBase<NodeBase<Int64ValueNode>, NodeBase<Int64ValueNode>>)(this.Model.SelectedOffers)).OriginalValue = ((ValueNodeBase<NodeBase<Int64ValueNode>, NodeBase<Int64ValueNode>>)(this.Model.SelectedOffers)).Value;
                // The guard checked Count, but the loop walks Items. For example, Items holding 5
                // and 9 produces two Int64ValueNode children, 5 then 9, in the order Items yields
                // them.
                foreach (long itemSelectedOffers in resp.SelectedOffers.Items)
                {
                    // Children are added through this.Model.SelectedOffers.Value, which is the
                    // node assigned just above.
                    this.Model.SelectedOffers.Value.AddChildNode(new Int64ValueNode(itemSelectedOffers));
                }
            }
            // Mirrors the SelectedOffers block for the cancel selection. A non-empty list discards
            // the previous node and rebuilds it from the response ids.
            if (((((InitCancelServicesModelResponseMessageGenerated)resp).SelectedOffersToCancel != null) 
                        && (((InitCancelServicesModelResponseMessageGenerated)resp).SelectedOffersToCancel.Count > 0)))
            {
                ((ValueNodeBase<NodeBase<Int64ValueNode>, NodeBase<Int64ValueNode>>)(this.Model.SelectedOffersToCancel)).Value = new NodeBase<Int64ValueNode>();
                ((ValueNodeBase<NodeBase<Int64ValueNode>, NodeBase<Int64ValueNode>>)(this.Model.SelectedOffersToCancel)).OriginalValue = ((ValueNodeBase<NodeBase<Int64ValueNode>, NodeBase<Int64ValueNode>>)(this.Model.SelectedOffersToCancel)).Value;
                // Each long becomes one Int64ValueNode child of the new node. Duplicate ids are
                // added as separate children, because nothing here filters them.
                foreach (long itemSelectedOffersToCancel in resp.SelectedOffersToCancel.Items)
                {
                    this.Model.SelectedOffersToCancel.Value.AddChildNode(new Int64ValueNode(itemSelectedOffersToCancel));
                }
            }
            // The three grid paging values are copied independently. A response carrying only
            // GridOffersPageNumber = 3 updates the page node alone and leaves both index nodes
            // unchanged.
            if (resp.GridOffersPageNumber.HasValue)
            {
                ((ValueNodeBase<int?, INode>)(this.Model.GridOffersPageNumber)).Value = ((InitCancelServicesModelResponseMessageGenerated)resp).GridOffersPageNumber;
                ((ValueNodeBase<int?, INode>)(this.Model.GridOffersPageNumber)).OriginalValue = ((ValueNodeBase<int?, INode>)(this.Model.GridOffersPageNumber)).Value;
            }
            // A start index of 0 is a value and is copied; only null is skipped.
            if (resp.GridOffersStartIndex.HasValue)
            {
                ((ValueNodeBase<int?, INode>)(this.Model.GridOffersStartIndex)).Value = ((InitCancelServicesModelResponseMessageGenerated)resp).GridOffersStartIndex;
                ((ValueNodeBase<int?, INode>)(this.Model.GridOffersStartIndex)).OriginalValue = ((ValueNodeBase<int?, INode>)(this.Model.GridOffersStartIndex)).Value;
            }
            // Same nullable rule for the end index. No check here relates it to the start index.
            if (resp.GridOffersEndIndex.HasValue)
            {
                ((ValueNodeBase<int?, INode>)(this.Model.GridOffersEndIndex)).Value = ((InitCancelServicesModelResponseMessageGenerated)resp).GridOffersEndIndex;
                ((ValueNodeBase<int?, INode>)(this.Model.GridOffersEndIndex)).OriginalValue = ((ValueNodeBase<int?, INode>)(this.Model.GridOffersEndIndex)).Value;
            }
            // The hook runs after every field has been copied, so any override of OnAfterFillModel
            // sees the fully loaded model and its updated OriginalValues.
            base.OnAfterFillModel();
        }

        /// <summary>
        /// Fills the request sent to the init service before FillModel handles its response. Only
        /// ControllerInitActionName may be written here; all other request fields are left as the
        /// caller set them.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(
            InitCancelServicesModelRequestMessage req)
        {
            // For any InitAction other than Index, the method leaves ControllerInitActionName as
            // it already was on the request.
            if ((this.Model.InitAction == CancelServicesInitActionEnum.Index))
            {
                // ToString on the enum member yields its name, so the request carries the text
                // "Index".
                req.ControllerInitActionName = CancelServicesInitActionEnum.Index.ToString();
            }
        }

        #endregion Main Methods

        #region Private/Protected methods and Properties

        /// <summary>
        /// Returns the constant false regardless of model or request state.
        /// </summary>
        private static bool AlwaysFalse()
        {
            return false;
        }

        /// <summary>
        /// Returns the model's PreviousContextUrl wrapper as stored, with no checks or conversion
        /// applied here.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper GetPreviousContextUrl()
        {
            return this.Model.PreviousContextUrl;
        }

        #endregion Private/Protected methods and Properties
    }
}
