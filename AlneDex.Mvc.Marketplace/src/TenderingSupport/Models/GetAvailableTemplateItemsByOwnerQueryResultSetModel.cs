using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A template item available to an owner, as the items box shows it.</summary>
    [Serializable]
    public class GetAvailableTemplateItemsByOwnerQueryResultSetModel : GetAvailableTemplateItemsByOwnerQueryResultSetModelGenerated
    {
    }
}
