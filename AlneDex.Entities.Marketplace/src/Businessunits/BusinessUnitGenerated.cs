using System;

namespace AlneDex.Entities.Marketplace.Businessunits
{
    /// <summary>
    /// A business unit of a company: its name and the unit it sits under (ParentBusinessUnitId; none
    /// for a root unit). Its users are in BusinessUnitUsers.
    /// </summary>
    [Serializable]
    public abstract class BusinessUnitGenerated : MarketplaceEntity<BusinessUnit, BusinessUnitRepository>
    {
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private long? _ParentBusinessUnitId;
        public virtual long? ParentBusinessUnitId { get { return _ParentBusinessUnitId; } set { SetValue(ref _ParentBusinessUnitId, value); } }
    }
}
