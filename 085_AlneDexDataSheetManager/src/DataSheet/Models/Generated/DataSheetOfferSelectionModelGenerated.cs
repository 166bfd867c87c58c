using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// An extension of the MVCModelBase
    /// </summary>
    [Serializable]
    public abstract class DataSheetOfferSelectionModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// The field of type Nullable<DataSheetOfferSelectionInitActionEnum> containing the value for the InitAction property
        /// 
        /// Backing field for the 'InitAction'-property
        /// </summary>
        private Nullable<DataSheetOfferSelectionInitActionEnum> _initAction;
        
		/// <summary>
        /// Gets or sets the value for the InitAction-property of type DataSheetOfferSelectionInitActionEnum from the underlying storage field
        /// </summary>
        public DataSheetOfferSelectionInitActionEnum InitAction
        {
            get
            {
				// A null backing field means no action was given, either to the constructor or
				// through the setter.
				if (_initAction == null) {
					
						// The fallback is written back to the field, so after the first read the
						// property keeps returning Index even if later code relies on the field
						// being null.
						_initAction = DataSheetOfferSelectionInitActionEnum.Index;
					
				}
				
				// The field is non-null here, so reading Value cannot throw.
				return _initAction.Value;
				
			}
            set
            {
                _initAction = value;
            }
        }
		
		/// <summary>
        /// The field of type Nullable<DataSheetOfferSelectionPerspectiveEnum> containing the value for the CurrentPerspective property
        /// 
        /// Backing field for the 'CurrentPerspective'-property
        /// </summary>
        private Nullable<DataSheetOfferSelectionPerspectiveEnum> _enumCurrentPerspective = default(Nullable<DataSheetOfferSelectionPerspectiveEnum>);

        /// <summary>
        /// Gets or sets the value for the CurrentPerspective-property of type DataSheetOfferSelectionPerspectiveEnum from the underlying storage field
        /// </summary>
        public DataSheetOfferSelectionPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Unlike InitAction, the fallback is not stored, so the field stays null and every
                // read returns Default until a value is set.
                if (_enumCurrentPerspective == null)
                {
                    return DataSheetOfferSelectionPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
        /// <summary>
        /// The value for the NodeValue for the member field CompanyCode.
        /// </summary>
        private StringValueNode _companyCode;
        /// <summary>
        /// The getter/setter for the NodeValue for the member field CompanyCode. 
        /// 
        /// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelCompanyCodeName'.
        ///</summary>
        public virtual StringValueNode CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            // The setter is protected, so only the constructor or a subclass can replace the node;
            // callers change the value inside the node instead.
            protected set
            {
                this._companyCode = value;
            }
        }

        /// <summary>
        /// The value for the NodeValue for the member field Catalogs.
        /// </summary>
        private CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode _catalogs;
        /// <summary>
        /// The getter/setter for the NodeValue for the member field Catalogs. 
        /// 
        /// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelCatalogsName'.
        ///</summary>
        public virtual CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode Catalogs
        {
            get
            {
                return this._catalogs;
            }
            // A replacement node would not be registered as a child by this setter; only the
            // constructor calls AddChildNode.
            protected set
            {
                this._catalogs = value;
            }
        }

        /// <summary>
        /// The value for the NodeValue for the member field PriceLists.
        /// </summary>
        private PriceListModelValueNodeCollectionValueNode _priceLists;
        /// <summary>
        /// The getter/setter for the NodeValue for the member field PriceLists. 
        /// 
        /// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelPriceListsName'.
        ///</summary>
        public virtual PriceListModelValueNodeCollectionValueNode PriceLists
        {
            get
            {
                return this._priceLists;
            }
            protected set
            {
                this._priceLists = value;
            }
        }

        /// <summary>
        /// The value for the NodeValue for the member field CatalogPriceLists.
        /// </summary>
        private PriceListModelValueNodeCollectionValueNode _catalogPriceLists;
        /// <summary>
        /// The getter/setter for the NodeValue for the member field CatalogPriceLists. 
        /// 
        /// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelCatalogPriceListsName'.
        ///</summary>
        public virtual PriceListModelValueNodeCollectionValueNode CatalogPriceLists
        {
            get
            {
                return this._catalogPriceLists;
            }
            protected set
            {
                this._catalogPriceLists = value;
            }
        }

        /// <summary>
        /// The value for the NodeValue for the member field CatalogId.
        /// </summary>
        private Int64ValueNode _catalogId;
        /// <summary>
        /// The getter/setter for the NodeValue for the member field CatalogId. 
        /// 
        /// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelCatalogIdName'.
        ///</summary>
        public virtual Int64ValueNode CatalogId
        {
            get
            {
                return this._catalogId;
            }
            protected set
            {
                this._catalogId = value;
            }
        }

        /// <summary>
        /// The value for the NodeValue for the member field PriceListId.
        /// </summary>
        private Int64ValueNode _priceListId;
        /// <summary>
        /// The getter/setter for the NodeValue for the member field PriceListId. 
        /// 
        /// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelPriceListIdName'.
        ///</summary>
        public virtual Int64ValueNode PriceListId
        {
            get
            {
                return this._priceListId;
            }
            protected set
            {
                this._priceListId = value;
            }
        }

        /// <summary>
        /// The value for the NodeValue for the member field OfferName.
        /// </summary>
        private StringValueNode _offerName;
        /// <summary>
        /// The getter/setter for the NodeValue for the member field OfferName. 
        /// 
        /// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelOfferNameName'.
        ///</summary>
        public virtual StringValueNode OfferName
        {
            get
            {
                return this._offerName;
            }
            protected set
            {
                this._offerName = value;
            }
        }

        /// <summary>
        /// The value for the NodeValue for the member field Offers.
        /// </summary>
        private OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode _offers;
        /// <summary>
        /// The getter/setter for the NodeValue for the member field Offers. 
        /// 
        /// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelOffersName'.
        ///</summary>
        public virtual OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode Offers
        {
            get
            {
                return this._offers;
            }
            protected set
            {
                this._offers = value;
            }
        }

        /// <summary>
        /// The value for the NodeValue for the member field SelectedOffers.
        /// </summary>
        private Int64ValueNodeCollection _selectedOffers;
        /// <summary>
        /// The getter/setter for the NodeValue of type Int64ValueNodeCollection for the member field SelectedOffers. 
        /// 
        /// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelSelectedOffersName'.
        ///</summary>
        public virtual Int64ValueNodeCollection SelectedOffers
        {
            get
            {
                return this._selectedOffers;
            }
            // Selected offers are kept as Int64 values, presumably offer ids, and not as offer
            // models, so the grid can be reloaded without losing the selection.
            protected set
            {
                this._selectedOffers = value;
            }
        }

        /// <summary>
        /// The value for the NodeValue for the member field GridOffersPageNumber.
        /// </summary>
        private Int32ValueNode _gridOffersPageNumber;
        /// <summary>
        /// The getter/setter for the NodeValue for the member field GridOffersPageNumber. 
        /// 
        /// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelGridOffersPageNumberName'.
        ///</summary>
        public virtual Int32ValueNode GridOffersPageNumber
        {
            get
            {
                return this._gridOffersPageNumber;
            }
            protected set
            {
                this._gridOffersPageNumber = value;
            }
        }

        /// <summary>
        /// The value for the NodeValue for the member field GridOffersStartIndex.
        /// </summary>
        private Int32ValueNode _gridOffersStartIndex;
        /// <summary>
        /// The getter/setter for the NodeValue for the member field GridOffersStartIndex. 
        /// 
        /// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelGridOffersStartIndexName'.
        ///</summary>
        public virtual Int32ValueNode GridOffersStartIndex
        {
            get
            {
                return this._gridOffersStartIndex;
            }
            protected set
            {
                this._gridOffersStartIndex = value;
            }
        }

        /// <summary>
        /// The value for the NodeValue for the member field GridOffersEndIndex.
        /// </summary>
        private Int32ValueNode _gridOffersEndIndex;
        /// <summary>
        /// The getter/setter for the NodeValue for the member field GridOffersEndIndex. 
        /// 
        /// The reserved name for the DataValueNode is 'DataSheetOfferSelectionModelGridOffersEndIndexName'.
        ///</summary>
        public virtual Int32ValueNode GridOffersEndIndex
        {
            get
            {
                return this._gridOffersEndIndex;
            }
            protected set
            {
                this._gridOffersEndIndex = value;
            }
        }

/// <summary>
/// Every child field is dereferenced without a null check, so all of them must stay assigned; the
/// constructor guarantees this, and a subclass that sets one to null would make this getter throw.
/// The model counts as changed when its own state or any child node is dirty.
/// </summary>
public override bool IsDirty { get { return base.IsDirty
                        || _companyCode.IsDirty
                        || _catalogs.IsDirty
                        || _priceLists.IsDirty
                        || _catalogPriceLists.IsDirty
                        || _catalogId.IsDirty
                        || _priceListId.IsDirty
                        || _offerName.IsDirty
                        || _offers.IsDirty
                        || _selectedOffers.IsDirty
                        || _gridOffersPageNumber.IsDirty
                        || _gridOffersStartIndex.IsDirty
                        || _gridOffersEndIndex.IsDirty
                        ; } }
 		
	/// <summary>
	/// Constructor initializing the member fields.
	/// </summary>
	public DataSheetOfferSelectionModelGenerated(Nullable<DataSheetOfferSelectionInitActionEnum> initAction, Nullable<DataSheetOfferSelectionPerspectiveEnum> initPerspective) : base()
	{
		// The constructor stores the nullable values exactly as given; null action falls back to
		// Index and null perspective to Default in the getters.
		_initAction = initAction;
		_enumCurrentPerspective = initPerspective;
        // The node name given here identifies the model in the tree; the child nodes are added
        // under it in the order below.
        NodeId = new NodeIdentifier() { Name = "DataSheetOfferSelectionModel", Owner = this };

        // Each child node is created and registered right away so that IsDirty and tree traversal
        // never meet an unset field.
        CompanyCode = new StringValueNode();
        AddChildNode(CompanyCode);
        
        Catalogs = new CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode();
        AddChildNode(Catalogs);
        
        PriceLists = new PriceListModelValueNodeCollectionValueNode();
        AddChildNode(PriceLists);
        
        CatalogPriceLists = new PriceListModelValueNodeCollectionValueNode();
        AddChildNode(CatalogPriceLists);
        
        CatalogId = new Int64ValueNode();
        AddChildNode(CatalogId);
        
        PriceListId = new Int64ValueNode();
        AddChildNode(PriceListId);
        
        OfferName = new StringValueNode();
        AddChildNode(OfferName);
        
        // Offers holds the query results, while SelectedOffers below holds the user's choices
        // separately, so filtering or paging the results leaves the selection alone.
        Offers = new OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode();
        AddChildNode(Offers);
        
        SelectedOffers = new Int64ValueNodeCollection();
        AddChildNode(SelectedOffers);
        
        // Page number, start index and end index are stored independently; nothing here keeps them
        // consistent with each other or with the Offers count.
        GridOffersPageNumber = new Int32ValueNode();
        AddChildNode(GridOffersPageNumber);
        
        GridOffersStartIndex = new Int32ValueNode();
        AddChildNode(GridOffersStartIndex);
        
        GridOffersEndIndex = new Int32ValueNode();
        AddChildNode(GridOffersEndIndex);
        

        // The validator is assigned last, once every child node it might inspect exists.
        Validator = new DataSheetOfferSelectionModelValidator();

	}
    
	}
}
