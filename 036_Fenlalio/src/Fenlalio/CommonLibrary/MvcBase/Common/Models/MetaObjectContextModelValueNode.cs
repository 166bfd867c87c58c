using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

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
    }
}
