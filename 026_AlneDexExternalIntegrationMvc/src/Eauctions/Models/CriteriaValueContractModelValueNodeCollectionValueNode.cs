/*
 * Provides the concrete, serializable collection of criteria value model nodes, inheriting its
 * item handling from the generated base, which pairs the node type with the model type it carries.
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
    public class CriteriaValueContractModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.CriteriaValueContractModelValueNodeCollectionValueNodeGenerated
    {
        public CriteriaValueContractModelValueNodeCollectionValueNode()
        {
        }
    }
}
