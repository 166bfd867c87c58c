using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A data sheet division (container of outlines): its sections and questions.</summary>
    [Serializable]
    public class BusinessItemOutlineContainerModel : BusinessItemOutlineContainerModelGenerated
    {
        /// <summary>Takes the division's changed values (name, label, description, flags ...) from the update the service sent; its outlines stay.</summary>
        public void SimpleUpdate(BusinessItemOutlineContainerModel updates)
        {
            TenderingSupportModelsAdapter.CopyValues(this, updates);
        }
    }
}
