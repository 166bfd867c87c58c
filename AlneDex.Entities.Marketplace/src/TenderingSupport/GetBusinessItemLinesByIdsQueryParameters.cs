using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The ids of the business item lines to load.</summary>
    [Serializable]
    public class GetBusinessItemLinesByIdsQueryParameters
    {
        public EntityIdListDataRecord Ids { get; set; }
    }
}
