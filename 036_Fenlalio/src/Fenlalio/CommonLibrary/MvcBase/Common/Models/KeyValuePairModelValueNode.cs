/*
 * Model node wrapping one KeyValuePairModel; the parameterless constructor starts it without a
 * given pair, and the other passes the pair to the base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>
    /// A node holding a <see cref="KeyValuePairModel"/>.
    /// </summary>
    [Serializable]
    public class KeyValuePairModelValueNode : MVCModelValueNodeBase<KeyValuePairModel>
    {
        public KeyValuePairModelValueNode()
        {
        }

        public KeyValuePairModelValueNode(KeyValuePairModel value) : base(value)
        {
        }
    }
}
