/*
 * Builds the purchase-complete tree model, whose constructor creates four child value nodes (two
 * strings, a 64-bit integer and a boolean), adds each to the tree with AddChildNode and then
 * attaches a validator. The model reports itself dirty when the base node or any of these children
 * is dirty. Init action and perspective are optional enums: a missing init action falls back to
 * Index and is then stored, while a missing perspective reads as Default but stays unset. The
 * concrete classes in the second namespace only forward constructors, so all members live in the
 * abstract classes, and the validator accepts every node.
 */
#pragma warning disable
using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated {
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts;

[Serializable]
public abstract class PurchaseCompleteModelGenerated : MVCInstanceModelBase
{
    /// <summary>
    /// Access path model/state/status/serverSide/controllerActionContext/
    /// </summary>    
	private Nullable<PurchaseCompleteInitActionEnum> _initAction;

    /// <summary>
    /// Access path model/output/purchaseMessage/
    /// </summary>    
	private StringValueNode _purchaseMessage;

    /// <summary>
    /// Access path model/output/purchaseMessageCode/
    /// </summary>    
	private StringValueNode _purchaseMessageCode;

    /// <summary>
	/// Final shopping cart sales contract number
    /// Access path model/output/shoppingCartReference/
    /// </summary>    
	private Int64ValueNode _shoppingCartReference;

    /// <summary>
    /// Useful when to ask for ID verification for a specified person with no other identification info from his credit card.
    /// Access path model/output/showDigitalCertificateField/
    /// </summary>    
	private BooleanValueNode _showDigitalCertificateField;



	public PurchaseCompleteInitActionEnum InitAction
	{
		get
		{
			// Null means no action was supplied; the first read writes Index back, so later reads
			// see the same stored value. For example, new PurchaseCompleteModel(null,
			// null).InitAction returns Index and leaves _initAction holding Index.
			if (!_initAction.HasValue) _initAction = PurchaseCompleteInitActionEnum.Index;
			return _initAction.Value;
		}
		set
		{
			_initAction = value;
		}
	}

	public PurchaseCompletePerspectiveEnum CurrentPerspective
	{
		get
		{
			// Unlike InitAction, the Default fallback is only returned, not stored, so
			// _enumCurrentPerspective stays null until a value is set.
			if (!_enumCurrentPerspective.HasValue) return PurchaseCompletePerspectiveEnum.Default;
			return _enumCurrentPerspective.Value;
		}
		set
		{
			_enumCurrentPerspective = value;
		}
	}


	/// <summary>
    /// Access path model/output/purchaseMessage/
    /// </summary>
	public virtual StringValueNode PurchaseMessage
	{
		get
		{
			return _purchaseMessage;
		}		
		// Assigning here only replaces the field and does not call AddChildNode; the constructor
		// performs that registration as a separate step.
		protected set
		{
			_purchaseMessage = value;
		}
	}
	/// <summary>
    /// Access path model/output/purchaseMessageCode/
    /// </summary>
	public virtual StringValueNode PurchaseMessageCode
	{
		get
		{
			return _purchaseMessageCode;
		}		
		protected set
		{
			_purchaseMessageCode = value;
		}
	}
	/// <summary>
	/// Final shopping cart sales contract number
    /// Access path model/output/shoppingCartReference/
    /// </summary>
	public virtual Int64ValueNode ShoppingCartReference
	{
		get
		{
			return _shoppingCartReference;
		}		
		protected set
		{
			_shoppingCartReference = value;
		}
	}
	/// <summary>
	/// Useful when to ask for ID verification for a specified person with no other identification info from his credit card.
    /// Access path model/output/showDigitalCertificateField/
    /// </summary>
	public virtual BooleanValueNode ShowDigitalCertificateField
	{
		get
		{
			return _showDigitalCertificateField;
		}		
		protected set
		{
			_showDigitalCertificateField = value;
		}
	}

	/// <summary>
	/// Its null initializer runs before the constructor body, which then overwrites it with
	/// initPerspective.
	/// </summary>
	private Nullable<PurchaseCompletePerspectiveEnum> _enumCurrentPerspective = null;

	public override bool IsDirty
	{
		get
		{
			// Short-circuit OR stops at the first dirty node; every child field is dereferenced,
			// so this relies on each one being non-null, as the constructor leaves them.
			return base.IsDirty
			|| _purchaseMessage.IsDirty
			|| _purchaseMessageCode.IsDirty
			|| _shoppingCartReference.IsDirty
			|| _showDigitalCertificateField.IsDirty			
			;
		}
	}

	public PurchaseCompleteModelGenerated(Nullable<PurchaseCompleteInitActionEnum> initAction, Nullable<PurchaseCompletePerspectiveEnum> initPerspective)
	{
		// Values are kept as passed, null included, so the fallbacks are decided by the getters
		// and not here.
		_initAction = initAction;
		_enumCurrentPerspective = initPerspective;

		// Gives this node a fixed name and records this instance as its owner.
		NodeId = new NodeIdentifier { Name = "PurchaseCompleteModel", Owner = this  };
		// Each child is created and then added right away, in a fixed order: message, message
		// code, cart reference, certificate flag.
		PurchaseMessage= new StringValueNode();
		AddChildNode(PurchaseMessage);
		PurchaseMessageCode= new StringValueNode();
		AddChildNode(PurchaseMessageCode);
		ShoppingCartReference= new Int64ValueNode();
		AddChildNode(ShoppingCartReference);
		ShowDigitalCertificateField= new BooleanValueNode();
		AddChildNode(ShowDigitalCertificateField);		
		// Set last, after every child exists; this validator inherits OnValidate unchanged, so it
		// returns true.
		this.Validator = new PurchaseCompleteModelValidator(); 
	}
}


[Serializable]
public abstract class PurchaseCompleteModelValidatorGenerated: NodeValidator<PurchaseCompleteModel>
{
	protected override bool OnValidate(PurchaseCompleteModel node)
	{
		// No rule is checked: isValid starts true and nothing changes it, so every node passes,
		// even one whose children hold no values.
		var isValid = true;
		return isValid;
	} 
}

/// <summary>
/// Wraps a whole PurchaseCompleteModel as a value node; the parameterless constructor leaves the
/// value to the base's default.
/// </summary>
[Serializable]
public abstract class PurchaseCompleteModelValueNodeGenerated : MVCModelValueNodeBase<PurchaseCompleteModel>
{
	public PurchaseCompleteModelValueNodeGenerated()
	{
	}

	public PurchaseCompleteModelValueNodeGenerated(PurchaseCompleteModel value)
		: base(value)
	{
	}
}

/// <summary>
/// No members of its own; all collection behaviour comes from NodeBase.
/// </summary>
[Serializable]
public abstract class PurchaseCompleteModelCollectionGenerated : NodeBase<PurchaseCompleteModel>
{	
}

[Serializable]
public abstract class PurchaseCompleteModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<PurchaseCompleteModelValueNode, PurchaseCompleteModel>
{	
}

}

namespace AlneDex.ZalvaRo.Mvc.Store.Models {

using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
using AlneDex.ZalvaRo.Services.Contracts;

[Serializable]
public class PurchaseCompleteModel : PurchaseCompleteModelGenerated
{
	/// <summary>
	/// Passes both optional values unchanged to the base constructor, which builds the children and
	/// sets the validator.
	/// </summary>
	public PurchaseCompleteModel(Nullable<PurchaseCompleteInitActionEnum> initAction, Nullable<PurchaseCompletePerspectiveEnum> initPerspective)
				:base(initAction, initPerspective)
	{}
}

[Serializable]
public class PurchaseCompleteModelValueNode : PurchaseCompleteModelValueNodeGenerated
{
	public PurchaseCompleteModelValueNode()
	{
	}

	public PurchaseCompleteModelValueNode(PurchaseCompleteModel value)
		: base(value)
	{
	}
}

[Serializable]
public class PurchaseCompleteModelCollection : PurchaseCompleteModelCollectionGenerated
{
	public PurchaseCompleteModelCollection()
		:base()
	{}
}

[Serializable]
public class PurchaseCompleteModelValueNodeCollectionValueNode : PurchaseCompleteModelValueNodeCollectionValueNodeGenerated
{
	public PurchaseCompleteModelValueNodeCollectionValueNode()
		: base()
	{
	}
}

/// <summary>
/// Empty, so validation uses the inherited OnValidate that accepts every node.
/// </summary>
[Serializable]
public class PurchaseCompleteModelValidator : PurchaseCompleteModelValidatorGenerated
{
			
}

}
#pragma warning restore
