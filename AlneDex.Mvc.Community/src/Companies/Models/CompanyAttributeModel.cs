using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models
{
    /// <summary>
    /// A custom company attribute: the value a company gave one field of the registry (its text,
    /// flag, number or chosen option), as the companies service's CompanyAttributeDataContract
    /// carries it.
    /// </summary>
    [Serializable]
    public class CompanyAttributeModel : MVCModelBase
    {
        public CompanyAttributeModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(FieldName = new StringValueNode());
            AddChildNode(TextValue = new StringValueNode());
            AddChildNode(BooleanValue = new BooleanValueNode());
            AddChildNode(NumericValue = new Int32ValueNode());
            AddChildNode(CustomFieldId = new StringValueNode());
            AddChildNode(SelectOptionId = new Int64ValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode FieldName { get; protected set; }
        public virtual StringValueNode TextValue { get; protected set; }
        public virtual BooleanValueNode BooleanValue { get; protected set; }
        /// <summary>No value means no number; zero is a number.</summary>
        public virtual Int32ValueNode NumericValue { get; protected set; }
        /// <summary>The id of the registry field (as text) the value belongs to.</summary>
        public virtual StringValueNode CustomFieldId { get; protected set; }
        /// <summary>The chosen option of a select field.</summary>
        public virtual Int64ValueNode SelectOptionId { get; protected set; }
    }
}
