/*
 * Adds serializable concrete types on top of generated bases: a value node that can wrap one
 * OperationsSupportModel, a collection, a collection of value nodes and a validator, each adding
 * only constructors.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{  
	using System;

	/// <summary>
	/// SerializableAttribute is not inherited, so each subclass repeats it to stay serializable
	/// itself.
	/// </summary>
	[System.Serializable]
	public class OperationsSupportModelValueNode : Generated.OperationsSupportModelValueNodeGenerated
	{
		public OperationsSupportModelValueNode() {}
		public OperationsSupportModelValueNode(OperationsSupportModel value) : base(value) { }
    }

	[System.Serializable]
	public class OperationsSupportModelCollection : Generated.OperationsSupportModelCollectionGenerated	{
		public OperationsSupportModelCollection() { }
	}
	[System.Serializable]
	public class OperationsSupportModelValueNodeCollectionValueNode : Generated.OperationsSupportModelValueNodeCollectionValueNodeGenerated {
		public OperationsSupportModelValueNodeCollectionValueNode() { }
	}

	[System.Serializable]
	public class OperationsSupportModelValidator : Generated.OperationsSupportModelValidatorGenerated	{ }
}
