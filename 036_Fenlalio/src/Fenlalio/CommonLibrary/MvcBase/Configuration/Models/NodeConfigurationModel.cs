using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models.Generated;

namespace Fenlalio.CommonLibrary.MvcBase.Configuration.Models
{
    /// <summary>
    /// One configured node of the platform, as the node lists of the console show it.
    /// </summary>
    [Serializable]
    public class NodeConfigurationModel : NodeConfigurationModelGenerated
    {
        /// <summary>
        /// A copy of the node with its values; with markAsNew the copy takes a new (negative) id of
        /// its own, so it stands for another entry.
        /// </summary>
        public virtual NodeConfigurationModel Clone(bool markAsNew)
        {
            var clone = new NodeConfigurationModel();
            clone.Id.Value = markAsNew ? MVCEntityModelBase.GenerateRandomId().Value : Id.Value;
            clone.Name.Value = Name.Value;
            clone.NodeUniqueId.Value = NodeUniqueId.Value;
            clone.CommonServiceBaseURL.Value = CommonServiceBaseURL.Value;
            return clone;
        }
    }
}
