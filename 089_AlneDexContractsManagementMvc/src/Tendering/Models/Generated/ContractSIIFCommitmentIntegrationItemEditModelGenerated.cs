/*
 * A generated base for an edit model that holds the SIIF commitment integration data as a tree of
 * child value nodes. Budget items, SPGR items, commitment type options, contract identifiers,
 * currency, the value to consume and the integration date are kept there. The constructor stores
 * the optional init action and perspective, names the node and creates each subnode, registering
 * it as a child. It then installs the validator. IsDirty combines the base state with each
 * subnode's state. FillRequiredModelAttributes marks fields of the current commitment item as
 * required, some of them depending on its commitment type.
 */
#region Using_Directives

using System;
using System.Runtime.CompilerServices;

using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

#endregion


namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
#region Class_ContractSIIFCommitmentIntegrationItemEditModelGenerated

[Serializable]
public  abstract class ContractSIIFCommitmentIntegrationItemEditModelGenerated : MVCInstanceModelBase
{
/// <summary>
/// Null until set. The InitAction getter writes Edit into this field on its first read, so after
/// that the default behaves like an explicit value.
/// </summary>
private  Nullable<ContractSIIFCommitmentIntegrationItemEditInitActionEnum> _initAction;
public ContractSIIFCommitmentIntegrationItemEditInitActionEnum InitAction
{
	get 
	{ 
		if (!_initAction.HasValue)
		{
			// Unlike CurrentPerspective, the default is stored back into the field, not just
			// returned.
			_initAction = ContractSIIFCommitmentIntegrationItemEditInitActionEnum.Edit;
		}
		return _initAction.Value;
	}
	set { _initAction = value; }
}
/// <summary>
/// Stays null unless it is set. The CurrentPerspective getter returns Default without storing it.
/// </summary>
private Nullable<ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum> _enumCurrentPerspective =  null ;
public ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum CurrentPerspective
{
	get 
	{ 
		if (!_enumCurrentPerspective.HasValue)
		{
			return ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Default;
		}
		 return _enumCurrentPerspective.Value; 
	}
	set { _enumCurrentPerspective = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  CommitmentTypeValueNodeCollection _allOptions; 


/// <summary>
/// Setters are protected, so only this class and derived classes can replace a subnode. The
/// constructor gives each one a fresh instance.
/// </summary>
public virtual CommitmentTypeValueNodeCollection AllOptions 
{ 
	get { return _allOptions; }
	protected set {_allOptions = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  SIIFIntegrationItemModelValueNode _currentSIIFIntegrationItem; 


public virtual SIIFIntegrationItemModelValueNode CurrentSIIFIntegrationItem 
{ 
	get { return _currentSIIFIntegrationItem; }
	protected set {_currentSIIFIntegrationItem = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  SPGRIntegrationItemModelValueNode _currentSPGRIntegrationItem; 


public virtual SPGRIntegrationItemModelValueNode CurrentSPGRIntegrationItem 
{ 
	get { return _currentSPGRIntegrationItem; }
	protected set {_currentSPGRIntegrationItem = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  DecimalValueNode _valueToConsume; 


public virtual DecimalValueNode ValueToConsume 
{ 
	get { return _valueToConsume; }
	protected set {_valueToConsume = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  BooleanValueNode _valueToReleaseIsVisible; 


public virtual BooleanValueNode ValueToReleaseIsVisible 
{ 
	get { return _valueToReleaseIsVisible; }
	protected set {_valueToReleaseIsVisible = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  SIIFCommitmentIntegrationItemModelValueNode _currentSIIFCommitmentIntegrationItem; 


public virtual SIIFCommitmentIntegrationItemModelValueNode CurrentSIIFCommitmentIntegrationItem 
{ 
	get { return _currentSIIFCommitmentIntegrationItem; }
	protected set {_currentSIIFCommitmentIntegrationItem = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  StringValueNode _pCICode; 


public virtual StringValueNode PCICode 
{ 
	get { return _pCICode; }
	protected set {_pCICode = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  Int64ValueNode _contractId; 


public virtual Int64ValueNode ContractId 
{ 
	get { return _contractId; }
	protected set {_contractId = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  StringValueNode _contractModelKey; 


public virtual StringValueNode ContractModelKey 
{ 
	get { return _contractModelKey; }
	protected set {_contractModelKey = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  StringValueNode _currentCurrencyCode; 


public virtual StringValueNode CurrentCurrencyCode 
{ 
	get { return _currentCurrencyCode; }
	protected set {_currentCurrencyCode = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  SIIFIntegrationItemModelValueNodeCollectionValueNode _allBudgetItems; 


public virtual SIIFIntegrationItemModelValueNodeCollectionValueNode AllBudgetItems 
{ 
	get { return _allBudgetItems; }
	protected set {_allBudgetItems = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  SIIFIntegrationItemModelValueNodeCollectionValueNode _filteredBudgetItems; 


public virtual SIIFIntegrationItemModelValueNodeCollectionValueNode FilteredBudgetItems 
{ 
	get { return _filteredBudgetItems; }
	protected set {_filteredBudgetItems = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  SPGRIntegrationItemModelValueNodeCollectionValueNode _sPGRItems; 


public virtual SPGRIntegrationItemModelValueNodeCollectionValueNode SPGRItems 
{ 
	get { return _sPGRItems; }
	protected set {_sPGRItems = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  StringValueNode _currentContractIdentifier; 


public virtual StringValueNode CurrentContractIdentifier 
{ 
	get { return _currentContractIdentifier; }
	protected set {_currentContractIdentifier = value; }
}
/// <summary> 
/// SUBNODE
/// </summary>
 private  DateTimeValueNode _integrationDate; 


public virtual DateTimeValueNode IntegrationDate 
{ 
	get { return _integrationDate; }
	protected set {_integrationDate = value; }
}
	public override bool IsDirty
	{
		get
		{
			// Each term counts as false when its field is null, so an unassigned subnode cannot
			// throw here. Example: base clean and only ValueToConsume dirty gives true. A new
			// subnode needs its own term here to take part in the check.
			return base.IsDirty || (_allOptions == null ? false : _allOptions.IsDirty) || (_currentSIIFIntegrationItem == null ? false : _currentSIIFIntegrationItem.IsDirty) || (_currentSPGRIntegrationItem == null ? false : _currentSPGRIntegrationItem.IsDirty) || (_valueToConsume == null ? false : _valueToConsume.IsDirty) || (_valueToReleaseIsVisible == null ? false : _valueToReleaseIsVisible.IsDirty) || (_currentSIIFCommitmentIntegrationItem == null ? false : _currentSIIFCommitmentIntegrationItem.IsDirty) || (_pCICode == null ? false : _pCICode.IsDirty) || (_contractId == null ? false : _contractId.IsDirty) || (_contractModelKey == null ? false : _contractModelKey.IsDirty) || (_currentCurrencyCode == null ? false : _currentCurrencyCode.IsDirty) || (_allBudgetItems == null ? false : _allBudgetItems.IsDirty) || (_filteredBudgetItems == null ? false : _filteredBudgetItems.IsDirty) || (_sPGRItems == null ? false : _sPGRItems.IsDirty) || (_currentContractIdentifier == null ? false : _currentContractIdentifier.IsDirty) || (_integrationDate == null ? false : _integrationDate.IsDirty);
		}
	}
/// <summary>
/// A null initAction makes InitAction read as Edit, and a null initPerspective makes
/// CurrentPerspective read as Default.
/// </summary>
public ContractSIIFCommitmentIntegrationItemEditModelGenerated(Nullable<ContractSIIFCommitmentIntegrationItemEditInitActionEnum> initAction,Nullable<ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum> initPerspective
)
{

_initAction = initAction;

_enumCurrentPerspective = initPerspective;

    


// The node identifier names this model and records this instance as its owner. It is set before
// any child is added.
this.NodeId=new NodeIdentifier{Name="ContractSIIFCommitmentIntegrationItemEditModel", Owner=this};
// Each subnode is created and passed to AddChildNode as a pair. The Validator is assigned only
// after the last pair.
AllOptions = new CommitmentTypeValueNodeCollection(); 
this.AddChildNode(AllOptions );
CurrentSIIFIntegrationItem = new SIIFIntegrationItemModelValueNode(); 
this.AddChildNode(CurrentSIIFIntegrationItem );
CurrentSPGRIntegrationItem = new SPGRIntegrationItemModelValueNode(); 
this.AddChildNode(CurrentSPGRIntegrationItem );
ValueToConsume = new DecimalValueNode(); 
this.AddChildNode(ValueToConsume );
ValueToReleaseIsVisible = new BooleanValueNode(); 
this.AddChildNode(ValueToReleaseIsVisible );
CurrentSIIFCommitmentIntegrationItem = new SIIFCommitmentIntegrationItemModelValueNode(); 
this.AddChildNode(CurrentSIIFCommitmentIntegrationItem );
PCICode = new StringValueNode(); 
this.AddChildNode(PCICode );
ContractId = new Int64ValueNode(); 
this.AddChildNode(ContractId );
ContractModelKey = new StringValueNode(); 
this.AddChildNode(ContractModelKey );
CurrentCurrencyCode = new StringValueNode(); 
this.AddChildNode(CurrentCurrencyCode );
AllBudgetItems = new SIIFIntegrationItemModelValueNodeCollectionValueNode(); 
this.AddChildNode(AllBudgetItems );
FilteredBudgetItems = new SIIFIntegrationItemModelValueNodeCollectionValueNode(); 
this.AddChildNode(FilteredBudgetItems );
SPGRItems = new SPGRIntegrationItemModelValueNodeCollectionValueNode(); 
this.AddChildNode(SPGRItems );
CurrentContractIdentifier = new StringValueNode(); 
this.AddChildNode(CurrentContractIdentifier );
IntegrationDate = new DateTimeValueNode(); 
this.AddChildNode(IntegrationDate );
// Installs the concrete validator from the non-generated file. Its generated OnValidate always
// returns true.
Validator = new ContractSIIFCommitmentIntegrationItemEditModelValidator();}
 
/// <summary>
/// Every assignment is skipped when CurrentSIIFCommitmentIntegrationItem has no value, so no field
/// gets a required flag in that case.
/// </summary>
public override void FillRequiredModelAttributes()
{
	if(CurrentSIIFCommitmentIntegrationItem.HasValue)
	{
		// Code is required whatever the commitment type.
		CurrentSIIFCommitmentIntegrationItem.Value.Code.IsRequiredAttribute=new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool> ( 
		delegate()
		{
			return true;
		}
		);
	}
	if(CurrentSIIFCommitmentIntegrationItem.HasValue)
	{
		// The delegate reads CommitmentType each time it is invoked, so it follows later changes
		// to the item. It is required only when a type is set and that type is not SPGRCommitment.
		// Example: a non-SPGR type gives true, and an unset type gives false.
		CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId.IsRequiredAttribute=new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool> ( 
		delegate()
		{
			return CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.HasValue && CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value != CommitmentTypeDataContract.SPGRCommitment;
		}
		);
	}
	if(CurrentSIIFCommitmentIntegrationItem.HasValue)
	{
		// This condition is the complement of the RelatedBudgetItemId rule once a type is set, so
		// exactly one of the two ids is required. With no type set, neither is required.
		CurrentSIIFCommitmentIntegrationItem.Value.RelatedSPGRBudgetItemId.IsRequiredAttribute=new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool> ( 
		delegate()
		{
			return CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.HasValue && CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value == CommitmentTypeDataContract.SPGRCommitment;
		}
		);
	}
	if(CurrentSIIFCommitmentIntegrationItem.HasValue)
	{
		// Balance is required whatever the commitment type.
		CurrentSIIFCommitmentIntegrationItem.Value.Balance.IsRequiredAttribute=new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool> ( 
		delegate()
		{
			return true;
		}
		);
	}
}


 }
#endregion
#region Class_ContractSIIFCommitmentIntegrationItemEditModelValidatorGenerated

[Serializable]
public  abstract class ContractSIIFCommitmentIntegrationItemEditModelValidatorGenerated : NodeValidator<ContractSIIFCommitmentIntegrationItemEditModel>
{
/// <summary>
/// Performs no checks: result starts true and is returned unchanged for any node.
/// </summary>
protected override Boolean OnValidate(ContractSIIFCommitmentIntegrationItemEditModel node)
{
bool result = true ;
return result;

}
 


 }
#endregion
#region Class_ContractSIIFCommitmentIntegrationItemEditModelValueNodeGenerated

/// <summary>
/// Base for the value node that holds one edit model. The constructor that takes a value forwards
/// it to MVCModelValueNodeBase.
/// </summary>
[Serializable]
public   abstract class ContractSIIFCommitmentIntegrationItemEditModelValueNodeGenerated : MVCModelValueNodeBase<ContractSIIFCommitmentIntegrationItemEditModel>
{
public ContractSIIFCommitmentIntegrationItemEditModelValueNodeGenerated()
{
}
public ContractSIIFCommitmentIntegrationItemEditModelValueNodeGenerated(ContractSIIFCommitmentIntegrationItemEditModel value):base(value)
{
}
}
#endregion
#region Class_ContractSIIFCommitmentIntegrationItemEditModelCollectionGenerated

/// <summary>
/// Base of the edit model collection. It adds no members to NodeBase.
/// </summary>
[Serializable]
public abstract class ContractSIIFCommitmentIntegrationItemEditModelCollectionGenerated : NodeBase<ContractSIIFCommitmentIntegrationItemEditModel>
{
	
}
#endregion
#region Class_ContractSIIFCommitmentIntegrationItemEditModelValueNodeCollectionValueNodeGenerated
[Serializable]
public abstract class ContractSIIFCommitmentIntegrationItemEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ContractSIIFCommitmentIntegrationItemEditModelValueNode, ContractSIIFCommitmentIntegrationItemEditModel>
{
/// <summary>
/// Protected, so instances are created only through the concrete subclass's parameterless
/// constructor.
/// </summary>
protected ContractSIIFCommitmentIntegrationItemEditModelValueNodeCollectionValueNodeGenerated():base()
{ 
 } 
}
#endregion


}
