using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// A model class which contains one node referencing <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModelValueNode" />.
    /// A minimum one node is mandatory for all models to carry a value of a specific value type.
    /// It offers several "dirty" states, can validate itself, can be cloned, etc.
    /// You can apply your business logic onto this class.
    /// </summary>
    [Serializable()]
    public abstract class ContractStateResponseModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// This holds the nested ContractStateObjectModel entries of the response. Its value may be
        /// absent or empty, and Clone handles both cases by leaving the copy's value as the
        /// constructor left it.
        /// </summary>
        private ContractStateObjectModelValueNodeCollectionValueNode _contractStateObjects;
        /// <summary>
        /// <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModelValueNodeCollectionValueNode" />
        /// </summary>
        public virtual ContractStateObjectModelValueNodeCollectionValueNode ContractStateObjects
        {
            get
            {
                return _contractStateObjects;
            }
            protected set
            {
                _contractStateObjects = value;
            }
        }
        /// <summary>
        /// This flag travels with the list of contract states. Clone copies it unchanged, so a copy
        /// keeps the same paging answer as the source.
        /// </summary>
        private BooleanValueNode _hasMoreInformation;
        /// <summary>
        /// <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode" />
        /// </summary>
        public virtual BooleanValueNode HasMoreInformation
        {
            get
            {
                return _hasMoreInformation;
            }
            protected set
            {
                _hasMoreInformation = value;
            }
        }

        /// <summary>
        /// IsDirty indicates whether the node or any of its direct or indirect child nodes are marked as dirty.
        /// <para>This method uses <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel&gt;.IsDirty" /> to determine the status of the node.</para>
        /// <para>This method uses <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateObjectModelValueNode&gt;&gt;.IsDirty" /> to determine the status of the child node.</para>
        /// <para>This method uses <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;Fenlalio.CommonLibrary.MvcLib.TreeModel.INode&gt;.IsDirty" /> to determine the status of the child node.</para>
        /// </summary>
        public override Boolean IsDirty
        {
            get
            {
                // The fields are dereferenced without null checks. IsDirty therefore relies on the
                // constructor having set both child nodes, and on no subclass setting them to null
                // through the protected setters.
                return base.IsDirty || _contractStateObjects.IsDirty || _hasMoreInformation.IsDirty; 
            }
        }
		
        /// <summary>
		/// <see cref="MVCEntityModelBase" />
	    /// </summary>
		public ContractStateResponseModelGenerated()
        {
            // Each child node is created and registered with AddChildNode in the same step, so the
            // tree and the typed properties refer to the same instances. Assigning a property
            // without registering it would leave the node out of the tree.
            ContractStateObjects  = new ContractStateObjectModelValueNodeCollectionValueNode();
            this.AddChildNode(ContractStateObjects);
            HasMoreInformation  = new BooleanValueNode();
            this.AddChildNode(HasMoreInformation);
            // Validator is set last, after all child nodes exist. A replacement validator must be
            // assigned here or in a derived constructor, because the base requires one to be
            // defined.
            this.Validator = new ContractStateResponseModelValidator(); // must be defined
        }
	
        /// <summary>
        /// Makes a new identical copy of this object, including full node structure.
        /// This method uses <see cref="ContractStateResponseModelGenerated.Clone(Boolean)" />.
        /// </summary>
        /// <returns>New identical copy, including full node structure.</returns>
        public override Object Clone()
        {
            // mark as not new
            return Clone(false);
        }
	
        /// <summary>
        /// Makes a new identical copy of this object, including full node structure.
        /// The new object Id is automatically generated using <see cref="MVCEntityModelBase.GenerateRandomId" />.
        /// </summary>
        /// <param name="markAsNew">Whether to mark the node as new, if set to true, all node IsDirty statuses are reset and IsNew is marked to true. Otherwise all node IsDirty statuses are preserved from this node.</param>
        /// <returns>New identical copy, including full node structure.</returns>
        public virtual ContractStateResponseModel Clone(Boolean markAsNew)
        {
            // The copy starts from a fresh model, so its child nodes and validator come from the
            // constructor rather than being shared with the source.
            var newObject = new ContractStateResponseModel();
            // The collection is copied only when it has a value and at least one child. With no
            // value or zero children, the copy keeps the constructor's default value and does not
            // gain an empty list.
            if(this.ContractStateObjects.HasValue && this.ContractStateObjects.Value.ChildNodesCount > 0)
            {
                // A new list node is created so that the copy never shares the source's list.
                // Adding to one list then cannot change the other.
                newObject.ContractStateObjects.Value = new NodeBase<ContractStateObjectModelValueNode>();
                foreach(ContractStateObjectModelValueNode val in this.ContractStateObjects.Value)
                {
                    // Each entry is deep-copied through its own Clone and passes markAsNew on, so
                    // nested entries get the same new or dirty treatment as the parent copy.
                    newObject.ContractStateObjects.Value.AddChildNode(new ContractStateObjectModelValueNode(val.Value.Clone(markAsNew)));
                }
            }
            // The Boolean value is copied directly, including an unset value.
            newObject.HasMoreInformation.Value = this.HasMoreInformation.Value;

            // mark as new
            if (markAsNew)
            {
                // MarkNew is called only after all values are copied, so the value assignments
                // above do not undo the new state.
                newObject.MarkNew();
                // A new Id is generated only for a copy marked as new. Without markAsNew the copy
                // keeps the Id from the constructor and does not take the source's Id.
                newObject.Id = GenerateRandomId();
            }
            return newObject;
        }
    }

    /// <summary>
    /// Node validator is a strategy that may validate a node and its child node.
    /// The node validator for this node must be defined. You may use <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModelValidator" /> or create your own validator.
    /// </summary>
    [Serializable()]
    public abstract class ContractStateResponseModelValidatorGenerated : NodeValidator<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel>
    {

	    /// <summary>
	    /// OnValidate method is called when this node is being validated and its implementation is currently optional.
        /// </summary>
        /// <param name="node">The node that should be validated</param>
		/// <returns>The return value indicates whether this node is valid or invalid.</returns>
        protected override Boolean OnValidate(AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel node)
        {
            // Like the other generated validators, this step accepts every
            // ContractStateResponseModel. Rules for the nested list have to be added in the
            // validator subclass.
            Boolean isValid = true;
            return isValid;
        }
    }

    /// <summary>
    /// A single value node.
    /// You may extend this class if you are using <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel" /> as a child node in other dynamic structure.
    /// For example, <see cref="NodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel&gt;" />.
    /// </summary>
    [Serializable()]
    public abstract class ContractStateResponseModelValueNodeGenerated : MVCEntityModelValueNodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel>
    {
	    /// <summary>
	    /// <see cref="MVCEntityModelValueNodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel&gt;" />
        /// </summary>
        public ContractStateResponseModelValueNodeGenerated()
        {

        }
        /// <summary>
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModelValueNode" />.
        /// </summary>
        /// <param name="value"> The value to be set as the value of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel" />.</param>
        public ContractStateResponseModelValueNodeGenerated(AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel value)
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
    public abstract class ContractStateResponseModelCollectionGenerated : NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel>
    {
        /// <summary>
		/// <see cref="NodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel&gt;" />
        /// </summary>
        protected ContractStateResponseModelCollectionGenerated()
        {
        }
    }
	
    /// <summary>
    /// Collection of value node collection of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel" />.
    /// </summary>
    [Serializable()]
    public abstract class ContractStateResponseModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModelValueNode, AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel>
    {
        /// <summary>
        /// <see cref="MVCEntityModelValueNodeCollectionBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModelValueNode, AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractStateResponseModel&gt;" />
        /// </summary>
        protected ContractStateResponseModelValueNodeCollectionValueNodeGenerated()
        {
            
        }
    }
}
