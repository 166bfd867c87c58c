using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class MetaObjectContextModelValueNode : MVCModelValueNodeBase<MetaObjectContextModel>
    {
        public MetaObjectContextModelValueNode()
        {
        }

        public MetaObjectContextModelValueNode(MetaObjectContextModel value) : base(value)
        {
        }

        /// <summary>The field name node of the context this node holds (the screens read it straight off the list's rows).</summary>
        public StringValueNode FieldName
        {
            get { return Value.FieldName; }
        }
    }
}
