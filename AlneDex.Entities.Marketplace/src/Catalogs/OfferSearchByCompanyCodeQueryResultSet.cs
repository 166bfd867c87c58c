/*
 * One light row of the company offer search, filled from the Reference and Name columns.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    [Serializable]
    public class OfferSearchByCompanyCodeQueryResultSet : BaseEntity4Search
    {
        public string Reference { get; set; }

        public string Name { get; set; }
    }
}
