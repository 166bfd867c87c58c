using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemGenerated : MarketplaceEntity<BusinessItem, BusinessItemRepository>
    {
        private EntityList<BusinessItemLine> _Lines;
        /// <summary>The lines of the business item.</summary>
        public virtual EntityList<BusinessItemLine> Lines { get { return Children(ref _Lines, () => BusinessItemLine.Repository.GetByRelation("BusinessItem", Id)); } set { _Lines = value; } }
    }
}
