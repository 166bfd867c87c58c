/*
 * Holds the classification picked in the pop-up as two string nodes: its description and its
 * unique identifier.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>The model of the pop-up that picks a document classification: the chosen classification's description and unique identifier.</summary>
    [Serializable]
    public class SelectDocClassificationModel : MVCInstanceModelBase
    {
        public SelectDocClassificationModel()
        {
            // Each node is stored on its property and then registered with AddChildNode, so the
            // property and the registered child are the same instance.
            SelectedDocClassificationDesc = new StringValueNode();
            AddChildNode(SelectedDocClassificationDesc);
            SelectedDocClassificationUniqueIdentifier = new StringValueNode();
            AddChildNode(SelectedDocClassificationUniqueIdentifier);
        }

        public virtual StringValueNode SelectedDocClassificationDesc { get; protected set; }

        public virtual StringValueNode SelectedDocClassificationUniqueIdentifier { get; protected set; }
    }
}
