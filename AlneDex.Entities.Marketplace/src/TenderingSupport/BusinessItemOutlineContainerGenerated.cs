using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemOutlineContainerGenerated : MarketplaceEntity<BusinessItemOutlineContainer, BusinessItemOutlineContainerRepository>
    {
        private DateTime? _SerializationDate;
        public virtual DateTime? SerializationDate { get { return _SerializationDate; } set { SetValue(ref _SerializationDate, value); } }

        private EntityList<BusinessItemOutline> _Outlines;
        /// <summary>The outlines of the division (one per business item).</summary>
        public virtual EntityList<BusinessItemOutline> Outlines { get { return Children(ref _Outlines, () => BusinessItemOutline.Repository.GetByRelation("BusinessItemOutlineContainer", Id)); } set { _Outlines = value; } }
    }
}
