using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The lines with these identifiers of one business item (question).</summary>
    [Serializable]
    public class BusinessItemLineGetByIdentifiersForCataloguesQueryParameters
    {
        public StringListDataRecord Identifiers { get; set; }

        public long BiId { get; set; }
    }
}
