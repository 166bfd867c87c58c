using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A buyer company's comparative analysis configuration (one per company).</summary>
    [Serializable]
    public class ComparativeAnalysisConfig : MarketplaceEntity<ComparativeAnalysisConfig, ComparativeAnalysisConfigRepository>
    {
        private long? _CompanyId;
        public virtual long? CompanyId { get { return _Company != null ? _Company.Id : _CompanyId; } set { SetValue(ref _CompanyId, value); } }

        private AlneDex.Entities.Marketplace.References.CompanyRef _Company;
        /// <summary>The buyer company the configuration belongs to (loaded by CompanyId on first use).</summary>
        public virtual AlneDex.Entities.Marketplace.References.CompanyRef Company
        {
            get
            {
                if (_Company == null && _CompanyId.HasValue && _CompanyId.Value > 0)
                    _Company = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetById(_CompanyId.Value);
                return _Company;
            }
            set { _Company = value; CompanyId = value == null ? (long?)null : value.Id; }
        }
    }
}
