using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>
    /// A node holding a list of <see cref="KeyValuePairModelValueNode"/>.
    /// </summary>
    [Serializable]
    public class KeyValuePairModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<KeyValuePairModelValueNode, KeyValuePairModel>
    {
    }
}
