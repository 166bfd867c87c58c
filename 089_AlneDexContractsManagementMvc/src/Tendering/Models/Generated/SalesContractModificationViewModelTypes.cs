/*
 * Declares the abstract generated bases for the types built around
 * SalesContractModificationViewModel: a value node that wraps one instance, a node holding
 * instances, a collection of value nodes, and a validator. Each constructor only forwards to its
 * base, and each base is closed over the view model or its value node. As a result, the concrete
 * classes in the Models namespace only need to inherit from them.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	#region SalesContractModificationViewModel

	#region SalesContractModificationViewModelValueNode

	#region SalesContractModificationViewModelValueNodeGenerated

	[Serializable]
	public abstract class SalesContractModificationViewModelValueNodeGenerated: MVCModelValueNodeBase<SalesContractModificationViewModel>
	{
		#region constructors
		public SalesContractModificationViewModelValueNodeGenerated()
			: base()
		{
		}

		/// <summary>
		/// Passes the given model to the base value node; the parameterless form above leaves the
		/// value to the base's default.
		/// </summary>
		public SalesContractModificationViewModelValueNodeGenerated(SalesContractModificationViewModel value)
			: base(value)
		{
		}
		#endregion
	}

	#endregion
	#endregion

	#region SalesContractModificationViewModelCollection

	#region SalesContractModificationViewModelCollectionGenerated

	[Serializable]
	public abstract class SalesContractModificationViewModelCollectionGenerated: NodeBase<SalesContractModificationViewModel>
	{
		protected SalesContractModificationViewModelCollectionGenerated():base()
		{
		}
	}

	#endregion
	#endregion

	#region SalesContractModificationViewModelValueNodeCollectionValueNode

	#region SalesContractModificationViewModelValueNodeCollectionValueNodeGenerated

	[Serializable]
	public abstract class SalesContractModificationViewModelValueNodeCollectionValueNodeGenerated: MVCModelValueNodeCollectionBase<SalesContractModificationViewModelValueNode, SalesContractModificationViewModel>
	{
		protected SalesContractModificationViewModelValueNodeCollectionValueNodeGenerated():base()
		{
		}
	}

	#endregion
	#endregion

	#region SalesContractModificationViewModelValidator

	#region SalesContractModificationViewModelValidatorGenerated

	[Serializable]
	public abstract class SalesContractModificationViewModelValidatorGenerated: NodeValidator<SalesContractModificationViewModel>
	{
		/// <summary>
		/// Checks no rule: result starts true and is never changed, so every node passed in is
		/// reported valid.
		/// </summary>
		protected override bool OnValidate(SalesContractModificationViewModel node)
		{
			bool result = true;

			return result;
		}
	}

	#endregion
	#endregion
	#endregion
}
