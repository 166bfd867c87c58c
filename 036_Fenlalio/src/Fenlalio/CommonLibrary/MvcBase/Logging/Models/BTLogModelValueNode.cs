/*
 * Wraps a BTLogModel as a value node. Its one constructor always starts it with a freshly built
 * BTLogModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models
{
    [Serializable]
    public class BTLogModelValueNode : MVCModelValueNodeBase<BTLogModel>
    {
        public BTLogModelValueNode() : base(new BTLogModel())
        {
        }
    }
}
