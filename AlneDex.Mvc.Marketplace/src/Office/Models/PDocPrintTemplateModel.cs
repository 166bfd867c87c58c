/*
 * A serializable model that holds a print template's id and description. Each is a value node
 * registered as a child of the model's tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Office.Models
{
    /// <summary>A document print template: its id and description (the generate-from-template dialogs' template options).</summary>
    [Serializable]
    public class PDocPrintTemplateModel : MVCModelBase
    {
        public PDocPrintTemplateModel()
        {
            Id = new Int64ValueNode();
            // Each node is added as a child right after creation, so the model's tree includes
            // both.
            AddChildNode(Id);
            Description = new StringValueNode();
            AddChildNode(Description);
        }

        /// <summary>
        /// The protected setter lets only this class and subclasses replace the node.
        /// </summary>
        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }
    }
}
