using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.App
{
    /// <summary>The last version of a company's annual purchasing plan of a year: its id, publishing date and version number.</summary>
    [Serializable]
    public class GetLastVersionAPPQueryResultSet : BaseEntity4Search
    {
        public long? Id { get; set; }

        public DateTime? PublishingDate { get; set; }

        public int? APPVersionNumber { get; set; }
    }
}
