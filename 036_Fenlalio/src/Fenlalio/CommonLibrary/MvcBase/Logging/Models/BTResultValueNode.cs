/*
 * Holds one BTResultDataContract enum value as a node, as in the search rows' ResultType. The
 * adapter builds one node for each value in a result-type list.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models
{
    [Serializable]
    public class BTResultValueNode : EnumValueNodeBase<BTResultDataContract>
    {
        public BTResultValueNode()
        {
        }

        public BTResultValueNode(BTResultDataContract value) : base(value)
        {
        }
    }
}
