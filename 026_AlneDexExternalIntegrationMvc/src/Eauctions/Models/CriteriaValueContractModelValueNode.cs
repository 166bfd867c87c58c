/*
 * Wraps a criteria value model in a serializable value node so it can sit as a child inside
 * another model's tree. The parameterless constructor gives an empty node, and the other hands the
 * given model to the generated base.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class CriteriaValueContractModelValueNode : AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.CriteriaValueContractModelValueNodeGenerated
    {
        public CriteriaValueContractModelValueNode()
        {
        }

        public CriteriaValueContractModelValueNode(CriteriaValueContractModel value):base(value)
        {
        }
    }
}
