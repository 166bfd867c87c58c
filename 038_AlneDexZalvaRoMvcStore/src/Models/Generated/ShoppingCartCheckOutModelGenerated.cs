/*
 * Builds the shopping-cart checkout tree model with five children: a cart value node, an offers
 * collection, a payment note reference string, a 64-bit sales contract id and a billing items
 * collection, the cart and collection types coming from the marketplace catalog models. The
 * constructor stores the optional init action and perspective, names the node, creates and
 * registers each child in turn, and sets the validator last. IsDirty combines the base flag with
 * every child's flag. A missing init action becomes Index and is written back, a missing
 * perspective reads as Default without being written. The concrete classes only forward
 * constructors, and validation accepts any node.
 */
#pragma warning disable
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated {
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts;

using AlneDex.Mvc.Marketplace.Catalogs.Models;

[Serializable]
public abstract class ShoppingCartCheckOutModelGenerated : MVCInstanceModelBase
{
    /// <summary>
    /// Access path model/state/status/serverSide/controllerActionContext/
    /// </summary>    
	private Nullable<ShoppingCartCheckOutInitActionEnum> _initAction;

    /// <summary>
    /// Access path model/shoppingCart/
    /// </summary>    
	private AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartModelValueNode _shoppingCart;

    /// <summary>
    /// Access path model/offers/
    /// </summary>    
	private AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNodeCollectionValueNode _offers;

    /// <summary>
    /// Payment note number for payment gateway tracking purposes
    /// Access path model/paymentNoteReference/
    /// </summary>    
	private StringValueNode _paymentNoteReference;

    /// <summary>
    /// Access path model/salesContractId/
    /// </summary>    
	private Int64ValueNode _salesContractId;

    /// <summary>
    /// Access path model/billingItems/
    /// </summary>    
	private AlneDex.Mvc.Marketplace.Catalogs.Models.GetOffersBillingItemsQueryResultSetModelValueNodeCollectionValueNode _billingItems;



	public ShoppingCartCheckOutInitActionEnum InitAction
	{
		get
		{
			// Lazy fallback that persists: after new ShoppingCartCheckOutModel(null, null), the
			// first read returns Index and stores it in _initAction, so a later check of the field
			// sees Index rather than null.
			if (!_initAction.HasValue) _initAction = ShoppingCartCheckOutInitActionEnum.Index;
			return _initAction.Value;
		}
		set
		{
			_initAction = value;
		}
	}

	public ShoppingCartCheckOutPerspectiveEnum CurrentPerspective
	{
		get
		{
			// Returns Default while leaving the field null, so reading never changes what the
			// model holds.
			if (!_enumCurrentPerspective.HasValue) return ShoppingCartCheckOutPerspectiveEnum.Default;
			return _enumCurrentPerspective.Value;
		}
		set
		{
			_enumCurrentPerspective = value;
		}
	}


	/// <summary>
    /// Access path model/shoppingCart/
    /// </summary>
	public virtual AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartModelValueNode ShoppingCart
	{
		get
		{
			return _shoppingCart;
		}		
		// Only the field is replaced; a node assigned here is not added to the tree by this
		// setter, since the constructor calls AddChildNode separately.
		protected set
		{
			_shoppingCart = value;
		}
	}
	/// <summary>
    /// Access path model/offers/
    /// </summary>
	public virtual AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNodeCollectionValueNode Offers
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
	/// Payment note number for payment gateway tracking purposes
    /// Access path model/paymentNoteReference/
    /// </summary>
	public virtual StringValueNode PaymentNoteReference
	{
		get
		{
			return _paymentNoteReference;
		}		
		protected set
		{
			_paymentNoteReference = value;
		}
	}
	/// <summary>
    /// Access path model/salesContractId/
    /// </summary>
	public virtual Int64ValueNode SalesContractId
	{
		get
		{
			return _salesContractId;
		}		
		protected set
		{
			_salesContractId = value;
		}
	}
	/// <summary>
    /// Access path model/billingItems/
    /// </summary>
	public virtual AlneDex.Mvc.Marketplace.Catalogs.Models.GetOffersBillingItemsQueryResultSetModelValueNodeCollectionValueNode BillingItems
	{
		get
		{
			return _billingItems;
		}		
		protected set
		{
			_billingItems = value;
		}
	}

	/// <summary>
	/// Initialized to null here, but the constructor body runs after field initializers and
	/// replaces it with initPerspective.
	/// </summary>
	private Nullable<ShoppingCartCheckOutPerspectiveEnum> _enumCurrentPerspective = null;

	public override bool IsDirty
	{
		get
		{
			// True as soon as the base node or any of the five children is dirty; it dereferences
			// each child field, relying on all of them being non-null, as the constructor leaves
			// them.
			return base.IsDirty
			|| _shoppingCart.IsDirty
			|| _offers.IsDirty
			|| _paymentNoteReference.IsDirty
			|| _salesContractId.IsDirty
			|| _billingItems.IsDirty			
			;
		}
	}

	public ShoppingCartCheckOutModelGenerated(Nullable<ShoppingCartCheckOutInitActionEnum> initAction, Nullable<ShoppingCartCheckOutPerspectiveEnum> initPerspective)
	{
		// Stored exactly as given, null included; the getters apply the fallbacks on read.
		_initAction = initAction;
		_enumCurrentPerspective = initPerspective;

		// Fixed node name with this instance as owner, set before any child is added.
		NodeId = new NodeIdentifier { Name = "ShoppingCartCheckOutModel", Owner = this  };
		// Each child is built with its parameterless constructor and added immediately, in the
		// order cart, offers, payment note, contract id, billing items.
		ShoppingCart= new AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartModelValueNode();
		AddChildNode(ShoppingCart);
		Offers= new AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNodeCollectionValueNode();
		AddChildNode(Offers);
		PaymentNoteReference= new StringValueNode();
		AddChildNode(PaymentNoteReference);
		SalesContractId= new Int64ValueNode();
		AddChildNode(SalesContractId);
		BillingItems= new AlneDex.Mvc.Marketplace.Catalogs.Models.GetOffersBillingItemsQueryResultSetModelValueNodeCollectionValueNode();
		AddChildNode(BillingItems);		
		// Assigned after every child exists; the validator type adds nothing, so it uses the base
		// OnValidate that returns true.
		this.Validator = new ShoppingCartCheckOutModelValidator(); 
	}
}


[Serializable]
public abstract class ShoppingCartCheckOutModelValidatorGenerated: NodeValidator<ShoppingCartCheckOutModel>
{
	protected override bool OnValidate(ShoppingCartCheckOutModel node)
	{
		// isValid starts true and no check changes it, so every checkout model validates, even one
		// with an empty cart or no billing items.
		var isValid = true;
		return isValid;
	} 
}

/// <summary>
/// Wraps a full ShoppingCartCheckOutModel as a value node; the one-argument constructor hands the
/// model to the base.
/// </summary>
[Serializable]
public abstract class ShoppingCartCheckOutModelValueNodeGenerated : MVCModelValueNodeBase<ShoppingCartCheckOutModel>
{
	public ShoppingCartCheckOutModelValueNodeGenerated()
	{
	}

	public ShoppingCartCheckOutModelValueNodeGenerated(ShoppingCartCheckOutModel value)
		: base(value)
	{
	}
}

/// <summary>
/// No members of its own; collection behaviour comes entirely from NodeBase.
/// </summary>
[Serializable]
public abstract class ShoppingCartCheckOutModelCollectionGenerated : NodeBase<ShoppingCartCheckOutModel>
{	
}

/// <summary>
/// Binds the value node type to the model type for the base collection and adds nothing further.
/// </summary>
[Serializable]
public abstract class ShoppingCartCheckOutModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ShoppingCartCheckOutModelValueNode, ShoppingCartCheckOutModel>
{	
}

}

namespace AlneDex.ZalvaRo.Mvc.Store.Models {

using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
using AlneDex.ZalvaRo.Services.Contracts;

[Serializable]
public class ShoppingCartCheckOutModel : ShoppingCartCheckOutModelGenerated
{
	/// <summary>
	/// Forwards both optional values unchanged; child creation and validator setup happen in the
	/// base constructor.
	/// </summary>
	public ShoppingCartCheckOutModel(Nullable<ShoppingCartCheckOutInitActionEnum> initAction, Nullable<ShoppingCartCheckOutPerspectiveEnum> initPerspective)
				:base(initAction, initPerspective)
	{}
}

[Serializable]
public class ShoppingCartCheckOutModelValueNode : ShoppingCartCheckOutModelValueNodeGenerated
{
	public ShoppingCartCheckOutModelValueNode()
	{
	}

	public ShoppingCartCheckOutModelValueNode(ShoppingCartCheckOutModel value)
		: base(value)
	{
	}
}

[Serializable]
public class ShoppingCartCheckOutModelCollection : ShoppingCartCheckOutModelCollectionGenerated
{
	public ShoppingCartCheckOutModelCollection()
		:base()
	{}
}

[Serializable]
public class ShoppingCartCheckOutModelValueNodeCollectionValueNode : ShoppingCartCheckOutModelValueNodeCollectionValueNodeGenerated
{
	public ShoppingCartCheckOutModelValueNodeCollectionValueNode()
		: base()
	{
	}
}

/// <summary>
/// No overrides, so the always-true OnValidate from the base class applies.
/// </summary>
[Serializable]
public class ShoppingCartCheckOutModelValidator : ShoppingCartCheckOutModelValidatorGenerated
{
			
}

}
#pragma warning restore
