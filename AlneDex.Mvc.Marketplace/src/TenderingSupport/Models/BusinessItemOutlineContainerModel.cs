using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A data sheet division (container of outlines): its sections and questions.</summary>
    [Serializable]
    public class BusinessItemOutlineContainerModel : BusinessItemOutlineContainerModelGenerated
    {
    }
}
