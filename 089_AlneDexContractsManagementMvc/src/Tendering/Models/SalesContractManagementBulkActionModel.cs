/*
 * Concrete bulk-action types over the abstract bases in the Generated namespace: the model, its
 * value node, a node collection, a collection of value nodes and a validator. The model's
 * constructor forwards its nullable action and perspective, so it gets the full child-node tree,
 * dirty tracking and validator from the base. The validator defined here is the one the base
 * constructor installs, and it inherits a check that accepts every model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	[Serializable]
    	public class SalesContractManagementBulkActionModel : Generated.SalesContractManagementBulkActionModelGenerated
    	{

        		/// <summary>
        		/// Passing null for either argument makes InitAction default to Approve and
        		/// CurrentPerspective report Default.
        		/// </summary>
        		public SalesContractManagementBulkActionModel(SalesContractManagementBulkActionInitActionEnum? initAction, SalesContractManagementBulkActionPerspectiveEnum? initPerspective) : base(initAction, initPerspective)        		{

        		}

	}

	[Serializable]
    	public class SalesContractManagementBulkActionModelValueNode : Generated.SalesContractManagementBulkActionModelValueNodeGenerated
    	{
		public SalesContractManagementBulkActionModelValueNode()
		{

		}

		/// <summary>
		/// Forwards the model to the base value-node constructor unchanged.
		/// </summary>
		public SalesContractManagementBulkActionModelValueNode(SalesContractManagementBulkActionModel value) : base(value)
		{



		}
	}

	[Serializable]
    	public class SalesContractManagementBulkActionModelCollection : Generated.SalesContractManagementBulkActionModelCollectionGenerated
    	{
        		public SalesContractManagementBulkActionModelCollection()
        		{ }
	}

	[Serializable]
    	public class SalesContractManagementBulkActionModelValueNodeCollectionValueNode : Generated.SalesContractManagementBulkActionModelValueNodeCollectionValueNodeGenerated
    	{

        		public SalesContractManagementBulkActionModelValueNodeCollectionValueNode()
        		{ }
	}

	/// <summary>
	/// The base model's constructor creates this validator, so a rule added here would apply to
	/// every bulk action model.
	/// </summary>
	[Serializable]
    	public class SalesContractManagementBulkActionModelValidator : Generated.SalesContractManagementBulkActionModelValidatorGenerated
    	{
        		public SalesContractManagementBulkActionModelValidator()
        		{ }
	}
}
