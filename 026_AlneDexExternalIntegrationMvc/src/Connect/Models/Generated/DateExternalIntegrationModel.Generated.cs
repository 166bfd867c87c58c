using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// A model class which contains one node referencing <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModelValueNode" />.
    /// A minimum one node is mandatory for all models to carry a value of a specific value type.
    /// It offers several "dirty" states, can validate itself, can be cloned, etc.
    /// You can apply your business logic onto this class.
    /// </summary>
    [Serializable()]
    public abstract class DateExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// This identifier is a free string with no format rule here. Two dates could hold the same
        /// identifier, since nothing in this model prevents it.
        /// </summary>
        private StringValueNode _dateUniqueIdentifier;
        /// <summary>
        /// <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode" />
        /// </summary>
        public virtual StringValueNode DateUniqueIdentifier
        {
            get
            {
                return _dateUniqueIdentifier;
            }
            protected set
            {
                _dateUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// This property is named Value, so the model's date is read as Value.Value. The first
        /// Value is the date node and the second is its stored value.
        /// </summary>
        private DateTimeValueNode _value;
        /// <summary>
        /// <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode" />
        /// </summary>
        public virtual DateTimeValueNode Value
        {
            get
            {
                return _value;
            }
            protected set
            {
                _value = value;
            }
        }
        /// <summary>
        /// The index is an Int32 node with no range check. Negative numbers and zero are accepted
        /// as they are.
        /// </summary>
        private Int32ValueNode _openingEnvelopeIndex;
        /// <summary>
        /// <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode" />
        /// </summary>
        public virtual Int32ValueNode OpeningEnvelopeIndex
        {
            get
            {
                return _openingEnvelopeIndex;
            }
            protected set
            {
                _openingEnvelopeIndex = value;
            }
        }

        /// <summary>
        /// IsDirty indicates whether the node or any of its direct or indirect child nodes are marked as dirty.
        /// <para>This method uses <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel&gt;.IsDirty" /> to determine the status of the node.</para>
        /// <para>This method uses <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;Fenlalio.CommonLibrary.MvcLib.TreeModel.INode&gt;.IsDirty" /> to determine the status of the child node.</para>
        /// <para>This method uses <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;Fenlalio.CommonLibrary.MvcLib.TreeModel.INode&gt;.IsDirty" /> to determine the status of the child node.</para>
        /// <para>This method uses <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;Fenlalio.CommonLibrary.MvcLib.TreeModel.INode&gt;.IsDirty" /> to determine the status of the child node.</para>
        /// </summary>
        public override Boolean IsDirty
        {
            get
            {
                // The check reads the private fields directly instead of going through the virtual
                // properties, so a subclass that overrides a property does not change the dirty
                // check.
                return base.IsDirty || _dateUniqueIdentifier.IsDirty || _value.IsDirty || _openingEnvelopeIndex.IsDirty; 
            }
        }
		
        /// <summary>
		/// <see cref="MVCEntityModelBase" />
	    /// </summary>
		public DateExternalIntegrationModelGenerated()
        {
            // The same rule applies here: each node is created and then added to the tree straight
            // away. Without AddChildNode, tree-wide operations such as MarkNew would not reach the
            // node.
            DateUniqueIdentifier  = new StringValueNode();
            this.AddChildNode(DateUniqueIdentifier);
            Value  = new DateTimeValueNode();
            this.AddChildNode(Value);
            OpeningEnvelopeIndex  = new Int32ValueNode();
            this.AddChildNode(OpeningEnvelopeIndex);
            // The validator is assigned after the children exist, so a validator that inspects
            // children during setup finds them in place.
            this.Validator = new DateExternalIntegrationModelValidator(); // must be defined
        }
	
        /// <summary>
        /// Makes a new identical copy of this object, including full node structure.
        /// This method uses <see cref="DateExternalIntegrationModelGenerated.Clone(Boolean)" />.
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
        public virtual DateExternalIntegrationModel Clone(Boolean markAsNew)
        {
            // The copy is built from the concrete subclass, so the result is a
            // DateExternalIntegrationModel even when called through the generated base.
            var newObject = new DateExternalIntegrationModel();
            newObject.DateUniqueIdentifier.Value = this.DateUniqueIdentifier.Value;
            // The date value is copied across by assignment.
            newObject.Value.Value = this.Value.Value;
            // An unset index stays unset on the copy and does not become zero.
            newObject.OpeningEnvelopeIndex.Value = this.OpeningEnvelopeIndex.Value;

            // mark as new
            if (markAsNew)
            {
                // This runs only when markAsNew is true. Otherwise the copy keeps the dirty states
                // that the assignments above produce.
                newObject.MarkNew();
                newObject.Id = GenerateRandomId();
            }
            return newObject;
        }
    }

    /// <summary>
    /// Node validator is a strategy that may validate a node and its child node.
    /// The node validator for this node must be defined. You may use <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModelValidator" /> or create your own validator.
    /// </summary>
    [Serializable()]
    public abstract class DateExternalIntegrationModelValidatorGenerated : NodeValidator<AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel>
    {

	    /// <summary>
	    /// OnValidate method is called when this node is being validated and its implementation is currently optional.
        /// </summary>
        /// <param name="node">The node that should be validated</param>
		/// <returns>The return value indicates whether this node is valid or invalid.</returns>
        protected override Boolean OnValidate(AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel node)
        {
            // This step accepts every date, including an unset one.
            Boolean isValid = true;
            return isValid;
        }
    }

    /// <summary>
    /// A single value node.
    /// You may extend this class if you are using <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel" /> as a child node in other dynamic structure.
    /// For example, <see cref="NodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel&gt;" />.
    /// </summary>
    [Serializable()]
    public abstract class DateExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel>
    {
	    /// <summary>
	    /// <see cref="MVCEntityModelValueNodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel&gt;" />
        /// </summary>
        public DateExternalIntegrationModelValueNodeGenerated()
        {

        }
        /// <summary>
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModelValueNode" />.
        /// </summary>
        /// <param name="value"> The value to be set as the value of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel" />.</param>
        public DateExternalIntegrationModelValueNodeGenerated(AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// The node collection containing a collection of nodes of type <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel" />.
    /// This node does not carry any value. All business critical properties are stored into a structure that a user defines.
    /// This collection may have zero or any number of child nodes of type <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel" />.
    /// </summary>
    [Serializable()]
    public abstract class DateExternalIntegrationModelCollectionGenerated : NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel>
    {
        /// <summary>
		/// <see cref="NodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel&gt;" />
        /// </summary>
        protected DateExternalIntegrationModelCollectionGenerated()
        {
        }
    }
	
    /// <summary>
    /// Collection of value node collection of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel" />.
    /// </summary>
    [Serializable()]
    public abstract class DateExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModelValueNode, AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel>
    {
        /// <summary>
        /// <see cref="MVCEntityModelValueNodeCollectionBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModelValueNode, AlneDex.ExternalIntegration.Mvc.Connect.Models.DateExternalIntegrationModel&gt;" />
        /// </summary>
        protected DateExternalIntegrationModelValueNodeCollectionValueNodeGenerated()
        {
            
        }
    }
}
