/*
 * Concrete subclasses over the generated bulk-action model types, each only forwarding its
 * constructor to the generated base. The model's base constructor stores both nullable arguments,
 * builds its child value nodes and attaches a JobManagementBulkActionModelValidator.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Models {
    [Serializable]
	public class JobManagementBulkActionModel : JobManagementBulkActionModelGenerated
	{
        /// <summary>
        /// Either argument may be null: InitAction then yields Start and keeps it after the first
        /// read, while CurrentPerspective yields Default without storing it.
        /// </summary>
        public JobManagementBulkActionModel(JobManagementBulkActionInitActionEnum? initAction, JobManagementBulkActionPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
		{
		}
	}


	[Serializable]
	public class JobManagementBulkActionModelValueNode : JobManagementBulkActionModelValueNodeGenerated
	{
		public JobManagementBulkActionModelValueNode() : base()
		{
		}

		public JobManagementBulkActionModelValueNode(JobManagementBulkActionModel value) : base(value)
		{
		}

	}

	[Serializable]
	public class JobManagementBulkActionModelCollection : JobManagementBulkActionModelCollectionGenerated
	{
		public JobManagementBulkActionModelCollection() : base()
		{
		}
	}

	[Serializable]
	public class JobManagementBulkActionModelValueNodeCollectionValueNode : JobManagementBulkActionModelValueNodeCollectionValueNodeGenerated
	{
		public JobManagementBulkActionModelValueNodeCollectionValueNode() : base()
		{
		}
	}

	/// <summary>
	/// The generated OnValidate returns true for any node, so this validator accepts every model
	/// unless this class overrides it.
	/// </summary>
	[Serializable]
	public class JobManagementBulkActionModelValidator : JobManagementBulkActionModelValidatorGenerated
	{
		public JobManagementBulkActionModelValidator() : base()
		{
		}
	}
}
