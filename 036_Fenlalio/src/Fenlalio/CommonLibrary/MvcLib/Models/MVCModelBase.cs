using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// The base of the screens' models: a node of a model tree.
    /// </summary>
    [Serializable]
    public abstract class MVCModelBase : NodeBase
    {
        /// <summary>The model's identity across the service calls (its contracts' InternalUID).</summary>
        public Guid InternalUID { get; set; }

        /// <summary>
        /// Makes the culture of that code the one that each multi-language text of the model (and
        /// of the models its nodes hold) is read and edited in.
        /// </summary>
        public void UpdateMultiLanguageDesiredCulture(string cultureCode)
        {
            UpdateMultiLanguageDesiredCulture(this, cultureCode, new System.Collections.Generic.HashSet<object>());
        }

        private static void UpdateMultiLanguageDesiredCulture(NodeBase node, string cultureCode, System.Collections.Generic.HashSet<object> seen)
        {
            if (node == null || !seen.Add(node))
                return;
            var multiLanguage = node as TreeModel.ValueNodes.MultiLanguageStringValueNode;
            if (multiLanguage != null)
                multiLanguage.SetDesiredCulture(cultureCode);
            var valueNode = node as IValueNode;
            if (valueNode != null)
                UpdateMultiLanguageDesiredCulture(valueNode.Value as NodeBase, cultureCode, seen);
            foreach (NodeBase child in node.GetChildNodes())
                UpdateMultiLanguageDesiredCulture(child, cultureCode, seen);
        }
    }
}
