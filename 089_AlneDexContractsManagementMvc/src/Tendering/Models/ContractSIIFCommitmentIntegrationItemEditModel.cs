/*
 * Thin concrete classes sit on top of generated abstract bases: an edit model for an SIIF
 * commitment integration item, a value node that wraps it, a collection, a collection value node
 * and a validator. Each class here only forwards its constructor. The edit model's constructor
 * hands the optional init action and perspective to the generated base. That base builds the child
 * nodes and installs the validator declared below.
 */
#region Using_Directives

using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

#endregion


namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
#region Class_ContractSIIFCommitmentIntegrationItemEditModel

[Serializable]
public  class ContractSIIFCommitmentIntegrationItemEditModel : Generated.ContractSIIFCommitmentIntegrationItemEditModelGenerated
{
/// <summary>
/// Both arguments may be null. The generated base then falls back to the Edit action and the
/// Default perspective.
/// </summary>
public ContractSIIFCommitmentIntegrationItemEditModel(Nullable<ContractSIIFCommitmentIntegrationItemEditInitActionEnum> initAction,Nullable<ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum> initPerspective)
:base(initAction,initPerspective)
{

}
 



 
} // class ContractSIIFCommitmentIntegrationItemEditModel
#endregion
#region ValueNode ContractSIIFCommitmentIntegrationItemEditModelValueNode
[Serializable]
public  class ContractSIIFCommitmentIntegrationItemEditModelValueNode : Generated.ContractSIIFCommitmentIntegrationItemEditModelValueNodeGenerated
{
public  ContractSIIFCommitmentIntegrationItemEditModelValueNode()
{

}
/// <summary>
/// Wraps an existing edit model instance as a single value node. The parameterless constructor
/// leaves the wrapped value to be set later.
/// </summary>
public  ContractSIIFCommitmentIntegrationItemEditModelValueNode(ContractSIIFCommitmentIntegrationItemEditModel value):base(value)
{
}
} // class ContractSIIFCommitmentIntegrationItemEditModelValueNode
#endregion
#region Collection ContractSIIFCommitmentIntegrationItemEditModelCollection

[Serializable]
public class ContractSIIFCommitmentIntegrationItemEditModelCollection : Generated.ContractSIIFCommitmentIntegrationItemEditModelCollectionGenerated
{
public ContractSIIFCommitmentIntegrationItemEditModelCollection()
{

}
 
} // class ContractSIIFCommitmentIntegrationItemEditModelCollection
#endregion
#region SubNode ContractSIIFCommitmentIntegrationItemEditModelValueNodeCollectionValueNode
/// <summary>
/// Collection value node whose items are ContractSIIFCommitmentIntegrationItemEditModelValueNode
/// instances, each wrapping one edit model.
/// </summary>
[Serializable]
public class ContractSIIFCommitmentIntegrationItemEditModelValueNodeCollectionValueNode : Generated.ContractSIIFCommitmentIntegrationItemEditModelValueNodeCollectionValueNodeGenerated
{
public ContractSIIFCommitmentIntegrationItemEditModelValueNodeCollectionValueNode():base()
{
 } 
} // class ContractSIIFCommitmentIntegrationItemEditModelValueNodeCollectionValueNode
#endregion
#region NodeValidator ContractSIIFCommitmentIntegrationItemEditModelValidator
/// <summary>
/// The generated base constructor assigns this validator. Its inherited OnValidate accepts every
/// model without checks.
/// </summary>
[Serializable]
public  class ContractSIIFCommitmentIntegrationItemEditModelValidator : Generated.ContractSIIFCommitmentIntegrationItemEditModelValidatorGenerated
{
public ContractSIIFCommitmentIntegrationItemEditModelValidator()
{
 } 
} // class ContractSIIFCommitmentIntegrationItemEditModelValidator
#endregion


}
