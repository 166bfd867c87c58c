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
        }

        public virtual StringValueNode Key { get; protected set; }

        public virtual StringValueNode Value { get; protected set; }
    }
}
