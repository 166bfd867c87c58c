using System;

namespace AlneDex.Entities.Marketplace.References
{
    [Serializable]
    public abstract class CompanyRefGenerated : MarketplaceEntity<CompanyRef, CompanyRefRepository>
    {
        private string _CompanyCode;
        public virtual string CompanyCode { get { return _CompanyCode; } set { SetValue(ref _CompanyCode, value); } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
    }
}
