using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Node validator is a strategy that may validate a node and its child node.
    /// The node validator for this node must be defined. You may use <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModelValidator" /> or create your own validator.
    /// </summary>
    [Serializable()]
    public abstract class ContractStateObjectModelValidatorGenerated : NodeValidator<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel>
    {

	    /// <summary>
	    /// OnValidate method is called when this node is being validated and its implementation is currently optional.
        /// </summary>
        /// <param name="node">The node that should be validated</param>
		/// <returns>The return value indicates whether this node is valid or invalid.</returns>
        protected override Boolean OnValidate(AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel node)
        {
            // No rules are checked here, so every ContractStateObjectModel passes this step.
            // Overriding OnValidate in ContractStateObjectModelValidator is where checks on the
            // node belong.
            Boolean isValid = true;
            // Returning false marks the node as invalid. Any rule added above should clear isValid
            // rather than return early, so that later rules can still be added in one place.
            return isValid;
        }
    }

    /// <summary>
    /// A single value node.
    /// You may extend this class if you are using <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel" /> as a child node in other dynamic structure.
    /// For example, <see cref="NodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel&gt;" />.
    /// </summary>
    [Serializable()]
    public abstract class ContractStateObjectModelValueNodeGenerated : MVCEntityModelValueNodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel>
    {
	    /// <summary>
	    /// <see cref="MVCEntityModelValueNodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel&gt;" />
        /// </summary>
        public ContractStateObjectModelValueNodeGenerated()
        {

        }
        /// <summary>
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModelValueNode" />.
        /// </summary>
        /// <param name="value"> The value to be set as the value of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel" />.</param>
        public ContractStateObjectModelValueNodeGenerated(AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// The node collection containing a collection of nodes of type <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel" />.
    /// This node does not carry any value. All business critical properties are stored into a structure that a user defines.
    /// This collection may have zero or any number of child nodes of type <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel" />.
    /// </summary>
    [Serializable()]
    public abstract class ContractStateObjectModelCollectionGenerated : NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel>
    {
        /// <summary>
		/// <see cref="NodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel&gt;" />
        /// </summary>
        protected ContractStateObjectModelCollectionGenerated()
        {
        }
    }
	
    /// <summary>
    /// Collection of value node collection of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel" />.
    /// </summary>
    [Serializable()]
    public abstract class ContractStateObjectModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModelValueNode, AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel>
    {
        /// <summary>
        /// <see cref="MVCEntityModelValueNodeCollectionBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModelValueNode, AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel&gt;" />
        /// </summary>
        protected ContractStateObjectModelValueNodeCollectionValueNodeGenerated()
        {
            
        }
    }
}
