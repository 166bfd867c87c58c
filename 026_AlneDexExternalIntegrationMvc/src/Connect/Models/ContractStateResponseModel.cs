using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// A model class which contains one node referencing <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModelValueNode" />.
    /// A minimum one node is mandatory for all models to carry a value of a specific value type.
    /// It offers several "dirty" states, can validate itself, can be cloned, etc.
    /// You can apply your business logic onto this class.
    /// </summary>
    [Serializable()]
    public class ContractStateResponseModel : ContractStateResponseModelGenerated
    {
		/// <summary>
        /// The default constructor.
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel" />.
        /// </summary>
        public ContractStateResponseModel()
        {
        }
    }

    /// <summary>
    /// A single value node.
    /// </summary>
    [Serializable()]
    public class ContractStateResponseModelValueNode : ContractStateResponseModelValueNodeGenerated
    {
        /// <summary>
        /// The default constructor.
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModelValueNode" />.
        /// </summary>
        public ContractStateResponseModelValueNode()
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModelValueNode" />.
        /// </summary>
        /// <param name="value"> The value to be set as the value of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel" />.</param>
        public ContractStateResponseModelValueNode(AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// The node collection containing a collection of nodes of type <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel" />.
    /// This node does not carry any value. All business critical properties are stored into a structure that a user defines.
    /// This collection may have zero or any number of child nodes of type <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel" />.
    /// </summary>
    [Serializable()]
    public class ContractStateResponseModelCollection : ContractStateResponseModelCollectionGenerated
    {
        /// <summary>
        /// The default constructor.
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModelCollection" />.
        /// </summary>
        public ContractStateResponseModelCollection()
        {
        }
    }
    
    /// <summary>
    /// Collection of value node collection of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel" />.
    /// </summary>
    [Serializable()]
    public class ContractStateResponseModelValueNodeCollectionValueNode : ContractStateResponseModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// The default constructor.
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModelValueNodeCollectionValueNode" />.
        /// </summary>
        public ContractStateResponseModelValueNodeCollectionValueNode()
        {
        }
    }

    /// <summary>
    /// A node validator may validate a node and its child node.
    /// It can be defined as a property of a node.
    /// Validator instance should be set to your node in a class constructor.
    /// </summary>
    [Serializable()]
    public class ContractStateResponseModelValidator : ContractStateResponseModelValidatorGenerated
    {
    }
}
