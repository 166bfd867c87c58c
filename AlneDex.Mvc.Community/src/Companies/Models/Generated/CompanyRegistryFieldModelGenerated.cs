/*
 * Abstract base for the model of one company registry field. The constructor creates a value node
 * for each field (the label, name and id, the data type and known field type, the editable,
 * mandatory, one-line and directory-profile flags, the character count and the option collection)
 * and registers each with AddChildNode. The property and the registered child are the same node
 * object, so a value set through a property is the value the child list holds. Setters are
 * protected, so only subclasses can replace a node; other code changes node values.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class CompanyRegistryFieldModelGenerated : MVCModelBase
    {
        protected CompanyRegistryFieldModelGenerated()
        {
            // Each line stores the node in its property and hands that same node to AddChildNode
            // in one expression. A property assigned here without the call would not be among the
            // model's children.
            AddChildNode(CurrentFieldLabel = new StringValueNode());
            AddChildNode(DataType = new CompanyRegistryFieldDataTypeValueNode());
            AddChildNode(DisplayInDirectoryProfile = new BooleanValueNode());
            AddChildNode(FieldName = new StringValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(IsEditable = new BooleanValueNode());
            AddChildNode(IsMandatory = new BooleanValueNode());
            AddChildNode(KnownFieldType = new CompanyRegistryKnownFieldValueNode());
            AddChildNode(NumberOfCharacters = new Int32ValueNode());
            AddChildNode(OneLineQuestion = new BooleanValueNode());
            // Options is a collection node of option models, added as a single child in the same
            // way as the scalar nodes.
            AddChildNode(Options = new CompanyRegistryFieldOptionModelValueNodeCollectionValueNode());
        }

        public virtual StringValueNode CurrentFieldLabel { get; protected set; }
        public virtual CompanyRegistryFieldDataTypeValueNode DataType { get; protected set; }
        /// <summary>Whether the field shows on the company's directory profile.</summary>
        public virtual BooleanValueNode DisplayInDirectoryProfile { get; protected set; }
        public virtual StringValueNode FieldName { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual BooleanValueNode IsEditable { get; protected set; }
        public virtual BooleanValueNode IsMandatory { get; protected set; }
        public virtual CompanyRegistryKnownFieldValueNode KnownFieldType { get; protected set; }
        public virtual Int32ValueNode NumberOfCharacters { get; protected set; }
        public virtual BooleanValueNode OneLineQuestion { get; protected set; }
        /// <summary>The options of a select field.</summary>
        public virtual CompanyRegistryFieldOptionModelValueNodeCollectionValueNode Options { get; protected set; }
    }
}
