/*
 * Describes one row of the template search's results as a tree model. The constructor creates
 * every field's value node and registers it as a child, so the nodes exist before any code sets a
 * value.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>A data sheet template found by the template management search.</summary>
    [Serializable]
    public class DataSheetTemplateIndexedSearchQueryResultSetModel : MVCModelBase
    {
        public DataSheetTemplateIndexedSearchQueryResultSetModel()
        {
            // Each assignment sits inside the AddChildNode call, so the property and the tree's
            // child are the same node object.
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Type = new DataSheetTemplateTypeValueNode());
            AddChildNode(CreateDate = new DateTimeValueNode());
            AddChildNode(State = new BaseStateValueNode());
        }

        /// <summary>
        /// Setters are protected, so only this class or a subclass can swap a node; other code
        /// changes the values inside.
        /// </summary>
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual DataSheetTemplateTypeValueNode Type { get; protected set; }
        public virtual DateTimeValueNode CreateDate { get; protected set; }
        public virtual BaseStateValueNode State { get; protected set; }
    }
}
