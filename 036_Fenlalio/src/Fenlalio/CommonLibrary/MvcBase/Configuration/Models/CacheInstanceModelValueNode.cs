/*
 * Wraps a CacheInstanceModel as one value node. The adapter creates one for each cache instance
 * contract it converts.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Configuration.Models
{
    [Serializable]
    public class CacheInstanceModelValueNode : MVCModelValueNodeBase<CacheInstanceModel>
    {
        public CacheInstanceModelValueNode()
        {
        }

        public CacheInstanceModelValueNode(CacheInstanceModel value) : base(value)
        {
        }
    }
}
