/*
 * Concrete ResultContractModelValueNode. Both constructors forward to
 * ResultContractModelValueNodeGenerated: one takes no argument, and the other hands an existing
 * ResultContractModel through to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class ResultContractModelValueNode : ResultContractModelValueNodeGenerated
    {
        public ResultContractModelValueNode()
        {
        }
        public ResultContractModelValueNode(ResultContractModel value) : base(value)
        {
        }
    }
}
