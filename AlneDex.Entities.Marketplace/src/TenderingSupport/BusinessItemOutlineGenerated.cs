using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemOutlineGenerated : MarketplaceEntity<BusinessItemOutline, BusinessItemOutlineRepository>
    {
        private string _LotCode;
        public virtual string LotCode { get { return _LotCode; } set { SetValue(ref _LotCode, value); } }
    }
}
