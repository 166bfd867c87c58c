/*
 * Holds the state for editing bidders' minimum bids as a tree of child nodes: a question id, a
 * line identifier, a collection of minimum bid entries, a supplier card type and location, two
 * decimal place counts and a collection of string keys. The constructor stores the optional init
 * action and perspective, names the node, creates and attaches each child and sets the validator
 * last. Unlike the view models beside it, InitAction defaults to Update rather than Index, and
 * CurrentPerspective falls back to Default. IsDirty reports a change if the base or any non-null
 * child reports one.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using System;

    using System.Linq.Expressions;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Services.Contracts;

    
    using AlneDex.Mvc.Marketplace.Eauctions.Models;
    /// <summary>
    /// This class contains all the views generated.
    /// Protected modifier is used to guarantee the model object is only created per tree model view.
    /// </summary>
    [Serializable()]
    public abstract class DataSheetEditBiddersMinimumBidModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Null means no init action was supplied; the getter then fixes it at Update.
        /// </summary>
        private Nullable<DataSheetEditBiddersMinimumBidInitActionEnum> _initAction;
        public DataSheetEditBiddersMinimumBidInitActionEnum InitAction
        {
            get
            {
                // The Update default is written into the field, so after the first read HasValue
                // is true and later reads skip this branch.
                if (!_initAction.HasValue)
                {
                    _initAction = DataSheetEditBiddersMinimumBidInitActionEnum.Update;
                }
                return _initAction.Value;
            }
            set
            {
                // The property is not nullable, so the setter can never put the field back to
                // null.
                _initAction = value;
            }
        }

        /// <summary>
        /// The getter returns Default for null without storing it, so the field stays null until it
        /// is assigned.
        /// </summary>
        private Nullable<DataSheetEditBiddersMinimumBidPerspectiveEnum> _enumCurrentPerspective = null;
        public DataSheetEditBiddersMinimumBidPerspectiveEnum CurrentPerspective
        {
	        get
	        {
		        if(_enumCurrentPerspective == null)
                    return DataSheetEditBiddersMinimumBidPerspectiveEnum.Default;
                return _enumCurrentPerspective.Value;
	        }
	        set
	        {
		        _enumCurrentPerspective = value;
	        }
        }

#region Declaration

		/// <summary>
		/// Child node fields, each created once in the constructor; the protected setters let only
		/// this class and its subclasses replace them.
		/// </summary>
		private Int64ValueNode _questionId;
        public virtual Int64ValueNode QuestionId
        {
	        get
	        {
		        return _questionId;
	        }
	        protected set
	        {
		        _questionId = value;
	        }
        }
		private StringValueNode _lineIdentifier;
        public virtual StringValueNode LineIdentifier
        {
	        get
	        {
		        return _lineIdentifier;
	        }
	        protected set
	        {
		        _lineIdentifier = value;
	        }
        }
		/// <summary>
		/// A collection node of minimum bid entries; it starts with whatever contents its
		/// constructor gives it, and its own IsDirty feeds into this model's.
		/// </summary>
		private EAuctionBiddersMinimumBidModelValueNodeCollectionValueNode _minimumBids;
        public virtual EAuctionBiddersMinimumBidModelValueNodeCollectionValueNode MinimumBids
        {
	        get
	        {
		        return _minimumBids;
	        }
	        protected set
	        {
		        _minimumBids = value;
	        }
        }
		private CardTypeValueNode _supplierBusinessCardType;
        public virtual CardTypeValueNode SupplierBusinessCardType
        {
	        get
	        {
		        return _supplierBusinessCardType;
	        }
	        protected set
	        {
		        _supplierBusinessCardType = value;
	        }
        }
		private CardLocationValueNode _supplierBusinessCardLocation;
        public virtual CardLocationValueNode SupplierBusinessCardLocation
        {
	        get
	        {
		        return _supplierBusinessCardLocation;
	        }
	        protected set
	        {
		        _supplierBusinessCardLocation = value;
	        }
        }
		/// <summary>
		/// Int16 value node; this model neither limits nor checks the decimal place count it holds.
		/// </summary>
		private Int16ValueNode _intermediumDecimalPlaces;
        public virtual Int16ValueNode IntermediumDecimalPlaces
        {
	        get
	        {
		        return _intermediumDecimalPlaces;
	        }
	        protected set
	        {
		        _intermediumDecimalPlaces = value;
	        }
        }
		private Int16ValueNode _totalsDecimalPlaces;
        public virtual Int16ValueNode TotalsDecimalPlaces
        {
	        get
	        {
		        return _totalsDecimalPlaces;
	        }
	        protected set
	        {
		        _totalsDecimalPlaces = value;
	        }
        }
		/// <summary>
		/// A collection of string value nodes rather than a single string, so it can carry several
		/// keys.
		/// </summary>
		private StringValueNodeCollection _suppliersBusinessCardIncludeModelKey;
        public virtual StringValueNodeCollection SuppliersBusinessCardIncludeModelKey
        {
	        get
	        {
		        return _suppliersBusinessCardIncludeModelKey;
	        }
	        protected set
	        {
		        _suppliersBusinessCardIncludeModelKey = value;
	        }
        }
#endregion


    /// <summary>
    /// Evaluates left to right and returns at the first true term; the null checks stop a child
    /// cleared by a subclass from throwing.
    /// </summary>
    public override bool IsDirty
    {
        get
        {
            // Example: base.IsDirty false and only _minimumBids dirty returns true at the third
            // term without checking the card, decimal place or key children.
            return base.IsDirty ||
                (_questionId != null && _questionId.IsDirty) ||
                (_lineIdentifier != null && _lineIdentifier.IsDirty) ||
                (_minimumBids != null && _minimumBids.IsDirty) ||
                (_supplierBusinessCardType != null && _supplierBusinessCardType.IsDirty) ||
                (_supplierBusinessCardLocation != null && _supplierBusinessCardLocation.IsDirty) ||
                (_intermediumDecimalPlaces != null && _intermediumDecimalPlaces.IsDirty) ||
                (_totalsDecimalPlaces != null && _totalsDecimalPlaces.IsDirty) ||
                (_suppliersBusinessCardIncludeModelKey != null && _suppliersBusinessCardIncludeModelKey.IsDirty);
        }
    }
    	    	

           
        /// <summary>
        /// Both arguments may be null and are stored as given, so the Update and Default fallbacks
        /// apply only when read.
        /// </summary>
        public DataSheetEditBiddersMinimumBidModelGenerated(Nullable<DataSheetEditBiddersMinimumBidInitActionEnum> initAction, Nullable<DataSheetEditBiddersMinimumBidPerspectiveEnum> initPerspective)
                : base()
        {
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
            // Names the node and makes this instance its owner before any child is attached.
            this.NodeId = new NodeIdentifier() { Name = "DataSheetEditBiddersMinimumBidModel", Owner = this };
                            // Each child is assigned through its protected setter and then
                            // attached with AddChildNode; a new child also needs its own term in
                            // IsDirty to be handled like the rest.
                            QuestionId = new Int64ValueNode();
				this.AddChildNode(QuestionId);
				LineIdentifier = new StringValueNode();
				this.AddChildNode(LineIdentifier);
				MinimumBids = new EAuctionBiddersMinimumBidModelValueNodeCollectionValueNode();
				this.AddChildNode(MinimumBids);
				SupplierBusinessCardType = new CardTypeValueNode();
				this.AddChildNode(SupplierBusinessCardType);
				SupplierBusinessCardLocation = new CardLocationValueNode();
				this.AddChildNode(SupplierBusinessCardLocation);
				IntermediumDecimalPlaces = new Int16ValueNode();
				this.AddChildNode(IntermediumDecimalPlaces);
				TotalsDecimalPlaces = new Int16ValueNode();
				this.AddChildNode(TotalsDecimalPlaces);
				SuppliersBusinessCardIncludeModelKey = new StringValueNodeCollection();
				this.AddChildNode(SuppliersBusinessCardIncludeModelKey);

            // Set after all eight children have been created and attached.
            this.Validator = new DataSheetEditBiddersMinimumBidModelValidator();

            
        }
                
	           
        
    }
}
