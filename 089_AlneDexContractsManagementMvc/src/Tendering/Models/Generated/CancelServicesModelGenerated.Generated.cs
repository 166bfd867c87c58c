/*
 * Generated base of the cancel-services model. It keeps the requested init action and perspective
 * and owns child value nodes: a company code, catalogs, two price-list collections, catalog and
 * price-list ids, an offer name, two offer collections with matching Int64 selection lists, and
 * three grid integers. The constructor creates and registers every node child and then installs
 * the concrete validator. IsDirty is true when the base or any registered child reports a change.
 * Child properties have protected setters, so values change through the node objects rather than
 * by replacing them.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.AOP;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    /// <summary>
    /// Abstract; only CancelServicesModel is instantiated, and the validator installed in the
    /// constructor is typed to that subclass.
    /// </summary>
    [System.Serializable()]
    public abstract class CancelServicesModelGenerated : MVCInstanceModelBase {
        /// <summary>
        /// Null until set by the constructor or the InitAction setter; the getter turns null into
        /// Index.
        /// </summary>
        private CancelServicesInitActionEnum? _initAction;
        List<string> availableScreenCodes;
        /// <summary>
        /// CompanyCode is the only child whose IsDirty is read without a cast in the dirtiness
        /// chain.
        /// </summary>
        private StringValueNode _companyCode;
        private CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode _catalogs;
        /// <summary>
        /// PriceLists and CatalogPriceLists share one type, so exchanging them compiles without
        /// complaint; only their names tell them apart.
        /// </summary>
        private PriceListModelValueNodeCollectionValueNode _priceLists;
        private PriceListModelValueNodeCollectionValueNode _catalogPriceLists;
        private Int64ValueNode _catalogId;
        private Int64ValueNode _priceListId;
        private StringValueNode _offerName;
        /// <summary>
        /// Offers and OffersToCancel are also the same type, and the shown code keeps no link
        /// between them.
        /// </summary>
        private OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode _offers;
        private OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode _offersToCancel;
        /// <summary>
        /// SelectedOffers and SelectedOffersToCancel hold Int64 values. Nothing here checks that
        /// those values match entries in Offers or OffersToCancel.
        /// </summary>
        private Int64ValueNodeCollection _selectedOffers;
        private Int64ValueNodeCollection _selectedOffersToCancel;
        /// <summary>
        /// The page number, start index and end index are independent Int32 nodes; this class
        /// enforces no relation between them.
        /// </summary>
        private Int32ValueNode _gridOffersPageNumber;
        private Int32ValueNode _gridOffersStartIndex;
        private Int32ValueNode _gridOffersEndIndex;
        /// <summary>
        /// Private by default; null means no perspective was requested.
        /// </summary>
        CancelServicesPerspectiveEnum? _enumCurrentPerspective = null;
        public CancelServicesInitActionEnum InitAction  {
            // Writes Index back into the field on first read, so later reads return the stored
            // value.
            get { if (!this._initAction.HasValue) _initAction = CancelServicesInitActionEnum.Index; return this._initAction.Value;
}
            set { this._initAction = value; }
        }
        public CancelServicesPerspectiveEnum CurrentPerspective  {
            // Returns Default without storing it, so the field remains null until explicitly set.
            get { if (!((this._enumCurrentPerspective).HasValue)) return(CancelServicesPerspectiveEnum.Default); return (_enumCurrentPerspective).Value; }
            set { _enumCurrentPerspective = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CompanyCode {
            get { return this._companyCode; }
            // Replacing a node through this setter changes only the field. The node passed to
            // AddChildNode in the constructor stays registered, while IsDirty reads the new one.
            protected set { this._companyCode = value; }
        }
        public virtual AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode Catalogs {
            get { return this._catalogs; }
            protected set { this._catalogs = value; }
        }
        public virtual AlneDex.Mvc.Marketplace.Catalogs.Models.PriceListModelValueNodeCollectionValueNode PriceLists {
            get { return this._priceLists; }
            protected set { this._priceLists = value; }
        }
        public virtual AlneDex.Mvc.Marketplace.Catalogs.Models.PriceListModelValueNodeCollectionValueNode CatalogPriceLists {
            get { return this._catalogPriceLists; }
            protected set { this._catalogPriceLists = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode CatalogId {
            get { return this._catalogId; }
            protected set { this._catalogId = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode PriceListId {
            get { return this._priceListId; }
            protected set { this._priceListId = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode OfferName {
            get { return this._offerName; }
            protected set { this._offerName = value; }
        }
        public virtual AlneDex.Mvc.Marketplace.Catalogs.Models.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode Offers {
            get { return this._offers; }
            protected set { this._offers = value; }
        }
        public virtual AlneDex.Mvc.Marketplace.Catalogs.Models.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode OffersToCancel {
            get { return this._offersToCancel; }
            protected set { this._offersToCancel = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection SelectedOffers {
            get { return this._selectedOffers; }
            protected set { this._selectedOffers = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection SelectedOffersToCancel {
            get { return this._selectedOffersToCancel; }
            protected set { this._selectedOffersToCancel = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode GridOffersPageNumber {
            get { return this._gridOffersPageNumber; }
            protected set { this._gridOffersPageNumber = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode GridOffersStartIndex {
            get { return this._gridOffersStartIndex; }
            protected set { this._gridOffersStartIndex = value; }
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode GridOffersEndIndex {
            get { return this._gridOffersEndIndex; }
            protected set { this._gridOffersEndIndex = value; }
        }
        public override bool IsDirty { 
            get {
                // Evaluation short-circuits left to right, starting with the base. Each node field
                // appears once, so a new child must also be added here or its edits will go
                // unnoticed. A null field would throw. The closing false only terminates the
                // expression.
                return  base.IsDirty ||
                        this._companyCode.IsDirty ||
                        ((NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode>)this._catalogs).IsDirty ||
                        ((NodeBase<PriceListModelValueNode>)this._priceLists).IsDirty ||
                        ((NodeBase<PriceListModelValueNode>)this._catalogPriceLists).IsDirty ||
                        ((NodeBase<INode>)this._catalogId).IsDirty ||
                        ((NodeBase<INode>)this._priceListId).IsDirty ||
                        ((NodeBase<INode>)this._offerName).IsDirty ||
                        ((NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>)this._offers).IsDirty ||
                        ((NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>)this._offersToCancel).IsDirty ||
                        ((NodeBase<Int64ValueNode>)this._selectedOffers).IsDirty ||
                        ((NodeBase<Int64ValueNode>)this._selectedOffersToCancel).IsDirty ||
                        ((NodeBase<INode>)this._gridOffersPageNumber).IsDirty ||
                        ((NodeBase<INode>)this._gridOffersStartIndex).IsDirty ||
                        ((NodeBase<INode>)this._gridOffersEndIndex).IsDirty ||
                        false;
            }
        }

        /// <summary>
        /// Assigns through virtual properties, so subclass overrides run before the subclass
        /// constructor body.
        /// </summary>
        public CancelServicesModelGenerated(CancelServicesInitActionEnum? initAction, CancelServicesPerspectiveEnum? initPerspective) {
            // Stored unchanged, including null; the getters provide defaults on read.
            this._initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // Gives the node a fixed name and makes this instance its Owner.
            this.NodeId = new NodeIdentifier { Name = "CancelServicesModel", Owner = this };
            // Every child follows the same pattern: create it, then register it immediately, so
            // the tree is complete before the validator is assigned.
            this.CompanyCode = new StringValueNode();
            this.AddChildNode(this.CompanyCode);
            this.Catalogs = new CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Catalogs);
            this.PriceLists = new PriceListModelValueNodeCollectionValueNode();
            this.AddChildNode(this.PriceLists);
            this.CatalogPriceLists = new PriceListModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CatalogPriceLists);
            this.CatalogId = new Int64ValueNode();
            this.AddChildNode(this.CatalogId);
            this.PriceListId = new Int64ValueNode();
            this.AddChildNode(this.PriceListId);
            this.OfferName = new StringValueNode();
            this.AddChildNode(this.OfferName);
            // Offers and OffersToCancel receive separate instances, so selecting into one
            // collection never changes the other.
            this.Offers = new OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Offers);
            this.OffersToCancel = new OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.OffersToCancel);
            this.SelectedOffers = new Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedOffers);
            this.SelectedOffersToCancel = new Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedOffersToCancel);
            this.GridOffersPageNumber = new Int32ValueNode();
            this.AddChildNode(this.GridOffersPageNumber);
            this.GridOffersStartIndex = new Int32ValueNode();
            this.AddChildNode(this.GridOffersStartIndex);
            this.GridOffersEndIndex = new Int32ValueNode();
            this.AddChildNode(this.GridOffersEndIndex);
            // Set last; global:: makes the name resolve from the root namespace rather than
            // relative to the enclosing Generated namespace.
            Validator = new global::AlneDex.ContractsManagement.Mvc.Tendering.Models.CancelServicesModelValidator();
}
    }
}
