/*
 * Model node wrapping one StringValuePairModel; the value-taking constructor passes the pair to
 * the base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class StringValuePairModelValueNode : MVCModelValueNodeBase<StringValuePairModel>
    {
        public StringValuePairModelValueNode()
        {
        }

        public StringValuePairModelValueNode(StringValuePairModel value) : base(value)
        {
        }
    }
}
