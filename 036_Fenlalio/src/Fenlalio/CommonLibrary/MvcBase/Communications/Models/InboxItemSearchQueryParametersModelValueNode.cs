/*
 * Wraps an InboxItemSearchQueryParametersModel as one value node of a model tree. Unlike the PET
 * search node, its parameterless constructor hands no model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class InboxItemSearchQueryParametersModelValueNode : MVCModelValueNodeBase<InboxItemSearchQueryParametersModel>
    {
        public InboxItemSearchQueryParametersModelValueNode()
        {
        }

        public InboxItemSearchQueryParametersModelValueNode(InboxItemSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
