/*
 * Wraps a POTSearchV2QueryParametersModel as one value node, giving the base a new empty criteria
 * model at construction.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models
{
    [Serializable]
    public class POTSearchV2QueryParametersModelValueNode : MVCModelValueNodeBase<POTSearchV2QueryParametersModel>
    {
        public POTSearchV2QueryParametersModelValueNode() : base(new POTSearchV2QueryParametersModel())
        {
        }
    }
}
