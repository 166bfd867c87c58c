using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    ///  Model for node ContractInvoiceEditModel
    /// </summary>
	[Serializable]
    public class ContractInvoiceEditModel : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ContractInvoiceEditModelGenerated
    {
        /// <summary>
        /// Initializes a new instance of ContractInvoiceEditModel
        /// </summary>
        /// <param name="initAction">Action initializer enum</param>
        /// <param name="initPerspective">View perspective initializer enum</param>
        public ContractInvoiceEditModel(ContractInvoiceEditInitActionEnum? initAction, ContractInvoiceEditPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }

        /// <summary>A model with no init action or perspective (the controller's parameterless constructor starts from it).</summary>
        public ContractInvoiceEditModel()
            : this(null, null)
        {
        }
    }

    /// <summary>
    /// ValueNode class for ContractInvoiceEditModel
    /// </summary>
	[Serializable]
	public class ContractInvoiceEditModelValueNode : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ContractInvoiceEditModelValueNodeGenerated
	{
		/// <summary>
		/// Initializes an empty instance of ContractInvoiceEditModelValueNode
		/// </summary>
		public ContractInvoiceEditModelValueNode()
        {
        }

        /// <summary>
		/// Initializes a new instance of ContractInvoiceEditModelValueNode with the specified ContractInvoiceEditModel value
		/// </summary>
		/// <param name="value">The value to be wrapped in the node ContractInvoiceEditModelValueNode</param>
		public ContractInvoiceEditModelValueNode(ContractInvoiceEditModel value)
            : base(value)
        {
        }
	}

    /// <summary>
    /// Model class for collection node ContractInvoiceEditModelCollection
    /// </summary>
	[Serializable]
    public class ContractInvoiceEditModelCollection : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ContractInvoiceEditModelCollectionGenerated
    {

    }

    /// <summary>
    /// ValueNodeCollection for collection node ContractInvoiceEditModelVCollection
    /// </summary>
	[Serializable]
	public class ContractInvoiceEditModelValueNodeCollectionValueNode : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ContractInvoiceEditModelValueNodeCollectionValueNodeGenerated
	{

	}
}
