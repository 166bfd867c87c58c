/*
 * A document classification entry as a model tree of three value nodes, which the adapter fills
 * from a DocClassificationEntry and wraps in a DocClassificationEntryModelValueNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>A document classification entry a document group's lookup offers: its id, description and unique identifier.</summary>
    [Serializable]
    public class DocClassificationEntryModel : MVCModelBase
    {
        /// <summary>
        /// Each node is kept in its property and also added as a child, so the model's tree holds
        /// all three.
        /// </summary>
        public DocClassificationEntryModel()
        {
            Ident = new Int64ValueNode();
            AddChildNode(Ident);
            Desc = new StringValueNode();
            AddChildNode(Desc);
            UIdent = new StringValueNode();
            AddChildNode(UIdent);
        }

        public virtual Int64ValueNode Ident { get; protected set; }

        public virtual StringValueNode Desc { get; protected set; }

        public virtual StringValueNode UIdent { get; protected set; }
    }
}
