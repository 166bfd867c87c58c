using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    /// <summary>
    /// Validator for node ContractInvoiceEditModel
    /// </summary>
	[Serializable]
    public abstract class ContractInvoiceEditModelValidatorGenerated : NodeValidator<ContractInvoiceEditModel>
    {

        /// <summary>
        /// Validates node ContractInvoiceEditModel
        /// </summary>
        protected override bool OnValidate(ContractInvoiceEditModel node)
        {
            // No checks are made here, so OnValidate always returns true and every
            // ContractInvoiceEditModel node passes. A subclass that needs rules must override this
            // method, not rely on the base.
            bool result = true;
                    // Keep the result variable as the single return point so any condition added
                    // above can set it to false and still reach this return.
                    return result;
        }
    }

    /// <summary>
    /// ValueNode for node ContractInvoiceEditModel
    /// </summary>
	[Serializable]
	public abstract class ContractInvoiceEditModelValueNodeGenerated : MVCModelValueNodeBase<ContractInvoiceEditModel>
	{
		/// <summary>
		/// Initializes an empty instance of ContractInvoiceEditModelValueNode
		/// </summary>
		public ContractInvoiceEditModelValueNodeGenerated()
        {
        }

        /// <summary>
		/// Initializes a new instance of ContractInvoiceEditModelValueNode with the specified ContractInvoiceEditModel value
		/// </summary>
		/// <param name="value">The value to be wrapped in the node ContractInvoiceEditModelValueNode</param>
		public ContractInvoiceEditModelValueNodeGenerated(ContractInvoiceEditModel value)
            : base(value)
        {
        }
	}

    /// <summary>
    /// Base class for collection node ContractInvoiceEditModelCollection
    /// </summary>
	[Serializable]
    public abstract class ContractInvoiceEditModelCollectionGenerated : NodeBase<ContractInvoiceEditModel>
    {

    }

    /// <summary>
    /// ValueNodeCollection for collection node ContractInvoiceEditModelVCollection
    /// </summary>
	[Serializable]
	public abstract class ContractInvoiceEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ContractInvoiceEditModelValueNode, ContractInvoiceEditModel>
	{

	}
}
