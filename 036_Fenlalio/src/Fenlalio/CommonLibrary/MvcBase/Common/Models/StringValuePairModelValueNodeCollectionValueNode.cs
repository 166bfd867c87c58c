/*
 * List node of StringValuePairModelValueNode rows, each wrapping one StringValuePairModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class StringValuePairModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<StringValuePairModelValueNode, StringValuePairModel>
    {
    }
}
