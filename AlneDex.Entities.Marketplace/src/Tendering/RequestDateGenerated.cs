using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class RequestDateGenerated : MarketplaceEntity<RequestDate, RequestDateRepository>
    {
        private DateTypeEnum _Type;
        public virtual DateTypeEnum Type { get { return _Type; } set { SetValue(ref _Type, value); } }

        private DateTime? _SelectedDateTime;
        public virtual DateTime? SelectedDateTime { get { return _SelectedDateTime; } set { SetValue(ref _SelectedDateTime, value); } }

        private int? _OpeningEnvelopeIndex;
        public virtual int? OpeningEnvelopeIndex { get { return _OpeningEnvelopeIndex; } set { SetValue(ref _OpeningEnvelopeIndex, value); } }
    }
}
