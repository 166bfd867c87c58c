/*
 * Supplies abstract bases for the sales-contract edit model's tree-node types: a validator, a node
 * holding one model value, a node collection over the model, and a collection of model value
 * nodes. The validator's OnValidate accepts every node, so any real check has to come from a
 * subclass override. The value node either starts empty or hands its model to the base
 * constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
    	public abstract class SalesContractEditModelValidatorGenerated : NodeValidator<SalesContractEditModel>
    	{
        		protected override bool OnValidate(SalesContractEditModel node)
        		{
        			bool result = true;

        			return result;
        		}
	}

	[Serializable]
    	public abstract class SalesContractEditModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<SalesContractEditModel>
    	{
		public SalesContractEditModelValueNodeGenerated()
		{

		}

		public SalesContractEditModelValueNodeGenerated(SalesContractEditModel value) : base(value)
		{



		}
	}

	[Serializable]
    	public abstract class SalesContractEditModelCollectionGenerated : NodeBase<SalesContractEditModel>
    	{

	}

	[Serializable]
    	public abstract class SalesContractEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SalesContractEditModelValueNode, SalesContractEditModel>
    	{

	}
}
