/*
 * Defines the state tree for a content-item edit screen: an abstract base model that owns fifteen
 * value nodes, plus the concrete model, validator, value-node and collection types built on it.
 * The constructor takes an optional init action and perspective, names the root node, creates each
 * child node and registers it with AddChildNode, then attaches the validator. When no value was
 * supplied, reads of InitAction fall back to Create and reads of CurrentPerspective fall back to
 * Default. IsDirty combines the base flag with the flag of each child field, so all those fields
 * must be set before it is read.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{	
	/// <summary>
	/// Root model of the edit screen. It is abstract, so instances come from the derived
	/// StoreContentItemEditModel, which passes its constructor arguments straight through to this
	/// class.
	/// </summary>
	[Serializable]
    public abstract class StoreContentItemEditModelGenerated : MVCInstanceModelBase
	{
		/// <summary>
		/// Null means no init action was supplied. The getter replaces null with Create on the
		/// first read, so after any read this field is never null.
		/// </summary>
		private StoreContentItemEditInitActionEnum? _initAction = null;
	
		public StoreContentItemEditInitActionEnum InitAction
		{
			get
			{
				// Example: for a model built with initAction null, the first get stores Create in
				// the field and returns it. Later gets return the stored Create until a set
				// overrides it.
				if (_initAction == null)
				{
					_initAction = StoreContentItemEditInitActionEnum.Create;
				}
				return (StoreContentItemEditInitActionEnum)_initAction;
			}
			set
			{
				_initAction = value;
			}
		}
	
		/// <summary>
		/// Null means no perspective was supplied. Unlike InitAction, the getter does not write its
		/// fallback back, so this field stays null until a value is set.
		/// </summary>
		private StoreContentItemEditPerspectiveEnum? _enumCurrentPerspective = null;
	
		public StoreContentItemEditPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Returns Default on each read while the field is null. For example, a model built
                // with initPerspective null reports Default until CurrentPerspective is assigned.
                if (_enumCurrentPerspective == null)
                {
                    return StoreContentItemEditPerspectiveEnum.Default;
                }
                return (StoreContentItemEditPerspectiveEnum)_enumCurrentPerspective;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
		
		// <Dependent UIT proxy nodes>


		private List<string> availableScreenCodes;

		
		        
/// <summary>
/// Node for the content item being edited. The constructor assigns it once and registers it as a
/// child, and the same holds for every node field below.
/// </summary>
private MarketplaceContentItemModelValueNode _contentItemtoSave;
        public virtual MarketplaceContentItemModelValueNode ContentItemtoSave
        {
            get
            {
                return _contentItemtoSave;
            }

            // The protected setter only stores the field and does not call AddChildNode. A node
            // placed here by a subclass is therefore not registered as a child unless that
            // subclass registers it, yet IsDirty still reads it.
            protected set
            {
                _contentItemtoSave = value;
            }
        }


        
private CatalogTargetTypeValueNodeCollection _targets;
        public virtual CatalogTargetTypeValueNodeCollection Targets
        {
            get
            {
                return _targets;
            }

            protected set
            {
                _targets = value;
            }
        }


        
private MarketRefModelValueNodeCollectionValueNode _markets;
        public virtual MarketRefModelValueNodeCollectionValueNode Markets
        {
            get
            {
                return _markets;
            }

            protected set
            {
                _markets = value;
            }
        }


        
private OfferModelValueNodeCollectionValueNode _offers;
        public virtual OfferModelValueNodeCollectionValueNode Offers
        {
            get
            {
                return _offers;
            }

            protected set
            {
                _offers = value;
            }
        }


        
/// <summary>
/// Holds a single target node, separate from the Targets collection above. The constructor gives
/// each of them its own new instance.
/// </summary>
private CatalogTargetTypeValueNode _associatedTarget;
        public virtual CatalogTargetTypeValueNode AssociatedTarget
        {
            get
            {
                return _associatedTarget;
            }

            protected set
            {
                _associatedTarget = value;
            }
        }


        
private MarketRefModelValueNodeCollectionValueNode _associatedMarkets;
        public virtual MarketRefModelValueNodeCollectionValueNode AssociatedMarkets
        {
            get
            {
                return _associatedMarkets;
            }

            protected set
            {
                _associatedMarkets = value;
            }
        }


        
private OfferModelValueNodeCollectionValueNode _associatedOffers;
        public virtual OfferModelValueNodeCollectionValueNode AssociatedOffers
        {
            get
            {
                return _associatedOffers;
            }

            protected set
            {
                _associatedOffers = value;
            }
        }


        
private Int64ValueNodeCollection _selectedMarkets;
        public virtual Int64ValueNodeCollection SelectedMarkets
        {
            get
            {
                return _selectedMarkets;
            }

            protected set
            {
                _selectedMarkets = value;
            }
        }


        
private Int64ValueNodeCollection _selectedOffers;
        public virtual Int64ValueNodeCollection SelectedOffers
        {
            get
            {
                return _selectedOffers;
            }

            protected set
            {
                _selectedOffers = value;
            }
        }


        
private MarketRefModelValueNodeCollectionValueNode _marketRefSearchResults;
        public virtual MarketRefModelValueNodeCollectionValueNode MarketRefSearchResults
        {
            get
            {
                return _marketRefSearchResults;
            }

            protected set
            {
                _marketRefSearchResults = value;
            }
        }


        
/// <summary>
/// Kept in a separate node from MarketRefSearchResults. The results and their Int64 selection are
/// registered as two distinct children.
/// </summary>
private Int64ValueNodeCollection _marketRefSearchResultsSelection;
        public virtual Int64ValueNodeCollection MarketRefSearchResultsSelection
        {
            get
            {
                return _marketRefSearchResultsSelection;
            }

            protected set
            {
                _marketRefSearchResultsSelection = value;
            }
        }


        
private OfferModelValueNodeCollectionValueNode _offerRefSearchResults;
        public virtual OfferModelValueNodeCollectionValueNode OfferRefSearchResults
        {
            get
            {
                return _offerRefSearchResults;
            }

            protected set
            {
                _offerRefSearchResults = value;
            }
        }


        
private Int64ValueNodeCollection _offerRefSearchResultsSelection;
        public virtual Int64ValueNodeCollection OfferRefSearchResultsSelection
        {
            get
            {
                return _offerRefSearchResultsSelection;
            }

            protected set
            {
                _offerRefSearchResultsSelection = value;
            }
        }


        
private StringValueNodeCollection _multiLanguages;
        public virtual StringValueNodeCollection MultiLanguages
        {
            get
            {
                return _multiLanguages;
            }

            protected set
            {
                _multiLanguages = value;
            }
        }


        
/// <summary>
/// A single string node, held apart from the MultiLanguages collection. It is the last node created
/// and registered in the constructor.
/// </summary>
private StringValueNode _multiLanguageSelected;
        public virtual StringValueNode MultiLanguageSelected
        {
            get
            {
                return _multiLanguageSelected;
            }

            protected set
            {
                _multiLanguageSelected = value;
            }
        }


		// </Dependent UIT proxy nodes>
		
		
		#region Generated code
		
		public StoreContentItemEditModelGenerated(StoreContentItemEditInitActionEnum? initAction, StoreContentItemEditPerspectiveEnum? initPerspective)
		{
			// Stores the arguments as given, null included. The InitAction and CurrentPerspective
			// getters supply the fallbacks later.
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
			
			// Names this root node and makes this instance its owner before any children are
			// added.
			this.NodeId = new NodeIdentifier()
			{
					Name = "StoreContentItemEditModel",
					Owner = this
			};
			
			// create UIT proxy nodes
			
			this.ContentItemtoSave = new MarketplaceContentItemModelValueNode();
			// Fifteen nodes follow. Each is assigned a fresh instance and immediately passed to
			// AddChildNode, in the same order in which IsDirty checks them.
			this.AddChildNode(this.ContentItemtoSave);
			this.Targets = new CatalogTargetTypeValueNodeCollection();
			this.AddChildNode(this.Targets);
			this.Markets = new MarketRefModelValueNodeCollectionValueNode();
			this.AddChildNode(this.Markets);
			this.Offers = new OfferModelValueNodeCollectionValueNode();
			this.AddChildNode(this.Offers);
			this.AssociatedTarget = new CatalogTargetTypeValueNode();
			this.AddChildNode(this.AssociatedTarget);
			this.AssociatedMarkets = new MarketRefModelValueNodeCollectionValueNode();
			this.AddChildNode(this.AssociatedMarkets);
			this.AssociatedOffers = new OfferModelValueNodeCollectionValueNode();
			this.AddChildNode(this.AssociatedOffers);
			this.SelectedMarkets = new Int64ValueNodeCollection();
			this.AddChildNode(this.SelectedMarkets);
			this.SelectedOffers = new Int64ValueNodeCollection();
			this.AddChildNode(this.SelectedOffers);
			this.MarketRefSearchResults = new MarketRefModelValueNodeCollectionValueNode();
			this.AddChildNode(this.MarketRefSearchResults);
			this.MarketRefSearchResultsSelection = new Int64ValueNodeCollection();
			this.AddChildNode(this.MarketRefSearchResultsSelection);
			this.OfferRefSearchResults = new OfferModelValueNodeCollectionValueNode();
			this.AddChildNode(this.OfferRefSearchResults);
			this.OfferRefSearchResultsSelection = new Int64ValueNodeCollection();
			this.AddChildNode(this.OfferRefSearchResultsSelection);
			this.MultiLanguages = new StringValueNodeCollection();
			this.AddChildNode(this.MultiLanguages);
			this.MultiLanguageSelected = new StringValueNode();
			this.AddChildNode(this.MultiLanguageSelected);
			
			// The validator is attached last, after all child nodes exist. The OnValidate it
			// inherits from the generated validator below returns true.
			this.Validator = new StoreContentItemEditModelValidator();
		}

		/// <summary>
		/// True when the base reports a change or any of the fifteen child nodes does. The chain
		/// stops at the first true: if ContentItemtoSave is dirty, for example, the remaining nodes
		/// are not read.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// Each field is dereferenced here, so each must be non-null. The constructor
				// ensures this, and a subclass that reassigns a node through a protected setter
				// must keep it non-null.
				return base.IsDirty
					 || this._contentItemtoSave.IsDirty
					 || this._targets.IsDirty
					 || this._markets.IsDirty
					 || this._offers.IsDirty
					 || this._associatedTarget.IsDirty
					 || this._associatedMarkets.IsDirty
					 || this._associatedOffers.IsDirty
					 || this._selectedMarkets.IsDirty
					 || this._selectedOffers.IsDirty
					 || this._marketRefSearchResults.IsDirty
					 || this._marketRefSearchResultsSelection.IsDirty
					 || this._offerRefSearchResults.IsDirty
					 || this._offerRefSearchResultsSelection.IsDirty
					 || this._multiLanguages.IsDirty
					 || this._multiLanguageSelected.IsDirty;
			}
		}
		#endregion

	} // End StoreContentItemEditModelGenerated class

}
	
namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{	
	/// <summary>
	/// Base validator class for AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModel
	/// </summary>
	[Serializable]
	public abstract class StoreContentItemEditModelValidatorGenerated : NodeValidator<StoreContentItemEditModel>
	{
		/// <summary>
		/// Starts from true and applies no checks, so every StoreContentItemEditModel passes at
		/// this level. A subclass can override this method to add rules.
		/// </summary>
		protected override bool OnValidate(StoreContentItemEditModel node)
		{
		    bool isValid = true;
		
		    return isValid;
		}
	} // End StoreContentItemEditModelValidatorGenerated class

}
	
namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{	
	/// <summary>
	/// Base type AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModelValueNode
	/// </summary>
	[Serializable]
	public abstract class StoreContentItemEditModelValueNodeGenerated : MVCModelValueNodeBase<StoreContentItemEditModel>
	{
		/// <summary>
		/// Parameterless constructor that leaves the held value to the defaults of
		/// MVCModelValueNodeBase.
		/// </summary>
		public StoreContentItemEditModelValueNodeGenerated()
		{
		}
		/// <summary>
		/// Wraps an existing StoreContentItemEditModel by handing it to the base constructor.
		/// </summary>
		public StoreContentItemEditModelValueNodeGenerated(StoreContentItemEditModel value) : base(value)
		{
		}
	} // End StoreContentItemEditModelValueNodeGenerated class

}
	
namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{	
	/// <summary>
	/// Base collection type AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModelCollection
	/// </summary>
	[Serializable]
	public abstract class StoreContentItemEditModelCollectionGenerated : NodeBase<StoreContentItemEditModel>
	{
		/// <summary>
		/// Protected, so only derived types such as StoreContentItemEditModelCollection create
		/// instances.
		/// </summary>
		protected StoreContentItemEditModelCollectionGenerated()
		{
		}
	} // End StoreContentItemEditModelCollectionGenerated class

	/// <summary>
	/// Base collection type for AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModelValueNode items
	/// </summary>
	[Serializable]
	public abstract class StoreContentItemEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<StoreContentItemEditModelValueNode, StoreContentItemEditModel>
	{
		/// <summary>
		/// Protected, so instances come through the concrete subclass below. Its generic arguments
		/// bind StoreContentItemEditModelValueNode items to StoreContentItemEditModel values.
		/// </summary>
		protected StoreContentItemEditModelValueNodeCollectionValueNodeGenerated()
		{
		}
	} // End StoreContentItemEditModelValueNodeCollectionValueNodeGenerated class

}
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
	
	/// <summary>
	/// Concrete edit model that adds no members of its own. The generated validator, value-node and
	/// collection bases use it as their generic argument.
	/// </summary>
	[Serializable]
    public class StoreContentItemEditModel : Generated.StoreContentItemEditModelGenerated
    {
	    /// <summary>
	    /// Either argument may be null. The base then falls back to Create and Default when the
	    /// properties are read.
	    /// </summary>
	    public StoreContentItemEditModel(StoreContentItemEditInitActionEnum? initAction, StoreContentItemEditPerspectiveEnum? initPerspective)
		    : base(initAction, initPerspective)
        {
		
        }
    } // End StoreContentItemEditModel class
}
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{	
	/// <summary>
	/// Value node type AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModel
	/// </summary>
	[Serializable]
	public class StoreContentItemEditModelValueNode : Generated.StoreContentItemEditModelValueNodeGenerated
	{
		/// <summary>
		/// Empty constructor matching the parameterless generated base constructor, with no added
		/// logic.
		/// </summary>
		public StoreContentItemEditModelValueNode()
		{
		}
		
		/// <summary>
		/// Passes the wrapped model to the generated base unchanged.
		/// </summary>
		public StoreContentItemEditModelValueNode(StoreContentItemEditModel value) : base(value)
		{
		}


	} // End StoreContentItemEditModelValueNode class

}
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
	/// <summary>
	/// Collection class for value node type AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModel
	/// </summary>
	[Serializable]
	public class StoreContentItemEditModelCollection : Generated.StoreContentItemEditModelCollectionGenerated
	{
		/// <summary>
		/// Public empty constructor that makes the protected base collection constructible.
		/// </summary>
		public StoreContentItemEditModelCollection()
		{
		}
	} // End StoreContentItemEditModelCollection class

	/// <summary>
	/// Collection class for value node type AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModelValueNode
	/// </summary>
	[Serializable]
	public class StoreContentItemEditModelValueNodeCollectionValueNode : Generated.StoreContentItemEditModelValueNodeCollectionValueNodeGenerated
	{
		/// <summary>
		/// Public empty constructor over the protected generated base. It adds no items or state.
		/// </summary>
		public StoreContentItemEditModelValueNodeCollectionValueNode()
		{
		}
	} // End StoreContentItemEditModelValueNodeCollectionValueNode class

}
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{	
	/// <summary>
	/// Node validator for type AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModel
	/// </summary>
	[Serializable]
	public class StoreContentItemEditModelValidator : Generated.StoreContentItemEditModelValidatorGenerated
	{
		/// <summary>
		/// Inherits OnValidate from the generated validator, so this instance, including the one
		/// the model constructor attaches, accepts every model.
		/// </summary>
		public StoreContentItemEditModelValidator()
		{
		}
	} // End StoreContentItemEditModelValidator class

}
