/*
 * Concrete, serializable sales-contract edit types that callers instantiate: the model, a value
 * node wrapping it, a node collection, a collection of value nodes and a validator. Each one adds
 * only a public constructor to its abstract base in the Generated namespace, so any override
 * placed here extends that base behaviour.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	[Serializable]
    	public class SalesContractEditModel : Generated.SalesContractEditModelGenerated
    	{

        		/// <summary>
        		/// Forwards the nullable initial action and perspective to the base constructor
        		/// unchanged.
        		/// </summary>
        		public SalesContractEditModel(SalesContractEditInitActionEnum? initAction, SalesContractEditPerspectiveEnum? initPerspective) : base(initAction, initPerspective)        		{

        		}


	}

	[Serializable]
    	public class SalesContractEditModelValueNode : Generated.SalesContractEditModelValueNodeGenerated
    	{
		public SalesContractEditModelValueNode()
		{

		}

		/// <summary>
		/// Forwards the model to the base constructor unchanged.
		/// </summary>
		public SalesContractEditModelValueNode(SalesContractEditModel value) : base(value)
		{



		}
	}

	[Serializable]
    	public class SalesContractEditModelCollection : Generated.SalesContractEditModelCollectionGenerated
    	{
        		public SalesContractEditModelCollection()
        		{ }
	}

	[Serializable]
    	public class SalesContractEditModelValueNodeCollectionValueNode : Generated.SalesContractEditModelValueNodeCollectionValueNodeGenerated
    	{

        		public SalesContractEditModelValueNodeCollectionValueNode()
        		{ }
	}

	/// <summary>
	/// Adds no rules of its own, so it inherits an OnValidate that accepts every node.
	/// </summary>
	[Serializable]
    	public class SalesContractEditModelValidator : Generated.SalesContractEditModelValidatorGenerated
    	{
        		public SalesContractEditModelValidator()
        		{ }
	}
}
