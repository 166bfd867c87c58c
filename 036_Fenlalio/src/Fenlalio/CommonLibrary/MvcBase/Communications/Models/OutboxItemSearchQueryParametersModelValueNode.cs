/*
 * Wraps an OutboxItemSearchQueryParametersModel as one value node of a model tree. The
 * parameterless constructor hands no model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class OutboxItemSearchQueryParametersModelValueNode : MVCModelValueNodeBase<OutboxItemSearchQueryParametersModel>
    {
        public OutboxItemSearchQueryParametersModelValueNode()
        {
        }

        public OutboxItemSearchQueryParametersModelValueNode(OutboxItemSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
