/*
 * Wraps a POTSearchV2ForGridQueryParametersModel as one value node of a model tree, handing the
 * base a new empty criteria model at construction.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models
{
    [Serializable]
    public class POTSearchV2ForGridQueryParametersModelValueNode : MVCModelValueNodeBase<POTSearchV2ForGridQueryParametersModel>
    {
        public POTSearchV2ForGridQueryParametersModelValueNode() : base(new POTSearchV2ForGridQueryParametersModel())
        {
        }
    }
}
