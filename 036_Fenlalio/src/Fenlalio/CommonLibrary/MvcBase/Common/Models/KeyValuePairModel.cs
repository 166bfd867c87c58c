using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>
    /// A key and its text, as the options of a select list.
    /// </summary>
    [Serializable]
    public class KeyValuePairModel : MVCModelBase
    {
        public KeyValuePairModel()
        {
            Key = new StringValueNode();
            AddChildNode(Key);
            Value = new StringValueNode();
            AddChildNode(Value);
            Id = new Int64ValueNode();
            AddChildNode(Id);
        }

        /// <summary>The pair's id (a document's id, which the attachment lists download and remove by).</summary>
        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode Key { get; protected set; }

        public virtual StringValueNode Value { get; protected set; }
    }
}
