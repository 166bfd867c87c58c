using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An announcement the search found (a row of the announcement search).</summary>
    [Serializable]
    public class AnnouncementSearchQueryResultSetModel : AnnouncementSearchQueryResultSetModelGenerated
    {
    }
}
