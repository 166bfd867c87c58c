using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>The criteria of the announcement search.</summary>
    [Serializable]
    public class AnnouncementSearchQueryParametersModel : AnnouncementSearchQueryParametersModelGenerated
    {
    }
}
