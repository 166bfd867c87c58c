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

        private AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum? _YearFraction;
        /// <summary>The fraction of the year the attestation covers, when the period is a fraction rather than a year.</summary>
        public virtual AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum? YearFraction { get { return _YearFraction; } set { SetValue(ref _YearFraction, value); } }
    }
}
