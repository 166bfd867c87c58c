/*
 * Concrete ItemValueContractModelValueNodeCollectionValueNode. It adds no members, so all its
 * behaviour comes from ItemValueContractModelValueNodeCollectionValueNodeGenerated.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class ItemValueContractModelValueNodeCollectionValueNode : ItemValueContractModelValueNodeCollectionValueNodeGenerated
    {
    }
}
