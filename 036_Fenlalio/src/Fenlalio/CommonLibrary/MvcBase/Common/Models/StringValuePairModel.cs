using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>A pair of strings (key and value), as a model node.</summary>
    [Serializable]
    public class StringValuePairModel : MVCModelBase
    {
        public StringValuePairModel()
        {
            Key = new StringValueNode();
            AddChildNode(Key);
            Value = new StringValueNode();
            AddChildNode(Value);
        }

        /// <summary>The pair's key (what a selection identifies the item by).</summary>
        public virtual StringValueNode Key { get; protected set; }

        /// <summary>The pair's value (the text shown).</summary>
        public virtual StringValueNode Value { get; protected set; }
    }
}
