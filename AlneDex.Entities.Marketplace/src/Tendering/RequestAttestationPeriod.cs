using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class RequestAttestationPeriod : MarketplaceEntity<RequestAttestationPeriod, RequestAttestationPeriodRepository>
    {

        private int? _Year;
        public virtual int? Year { get { return _Year; } set { SetValue(ref _Year, value); } }
    }
}
