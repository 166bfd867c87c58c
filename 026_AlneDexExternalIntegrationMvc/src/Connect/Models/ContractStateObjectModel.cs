using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// A model class which contains one node referencing <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModelValueNode" />.
    /// A minimum one node is mandatory for all models to carry a value of a specific value type.
    /// It offers several "dirty" states, can validate itself, can be cloned, etc.
    /// You can apply your business logic onto this class.
    /// </summary>
    [Serializable()]
    public class ContractStateObjectModel : ContractStateObjectModelGenerated
    {
		/// <summary>
        /// The default constructor.
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel" />.
        /// </summary>
        public ContractStateObjectModel()
        {
        }
    }

    /// <summary>
    /// A single value node.
    /// </summary>
    [Serializable()]
    public class ContractStateObjectModelValueNode : ContractStateObjectModelValueNodeGenerated
    {
        /// <summary>
        /// The default constructor.
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModelValueNode" />.
        /// </summary>
        public ContractStateObjectModelValueNode()
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModelValueNode" />.
        /// </summary>
        /// <param name="value"> The value to be set as the value of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel" />.</param>
        public ContractStateObjectModelValueNode(AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel value)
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
    public class ContractStateObjectModelCollection : ContractStateObjectModelCollectionGenerated
    {
        /// <summary>
        /// The default constructor.
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModelCollection" />.
        /// </summary>
        public ContractStateObjectModelCollection()
        {
        }
    }
    
    /// <summary>
    /// Collection of value node collection of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModel" />.
    /// </summary>
    [Serializable()]
    public class ContractStateObjectModelValueNodeCollectionValueNode : ContractStateObjectModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// The default constructor.
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModelValueNodeCollectionValueNode" />.
        /// </summary>
        public ContractStateObjectModelValueNodeCollectionValueNode()
        {
        }
    }

    /// <summary>
    /// A node validator may validate a node and its child node.
    /// It can be defined as a property of a node.
    /// Validator instance should be set to your node in a class constructor.
    /// </summary>
    [Serializable()]
    public class ContractStateObjectModelValidator : ContractStateObjectModelValidatorGenerated
    {
    }
}
