using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class RequestAttestationModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<RequestAttestationModelValueNode, RequestAttestationModel>
    {
        /// <summary>The ids of the saved attestation documents removed from the list (as an entity aggregation's).</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> RemovedIds { get; set; } = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
    }
}
