using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The ids of the business item outlines to load.</summary>
    [Serializable]
    public class GetBusinessItemOutlinesByIdsQueryParameters
    {
        public EntityIdListDataRecord Ids { get; set; }
    }
}
