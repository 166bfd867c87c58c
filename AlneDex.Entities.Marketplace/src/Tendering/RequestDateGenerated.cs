using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class RequestDateGenerated : MarketplaceEntity<RequestDate, RequestDateRepository>
    {
        private DateTypeEnum? _Type;
        /// <summary>The date type (the reply deadline, for example).</summary>
        public virtual DateTypeEnum? Type { get { return _Type; } set { SetValue(ref _Type, value); } }

        private DateTime? _SelectedDateTime;
        /// <summary>The date (UTC).</summary>
        public virtual DateTime? SelectedDateTime { get { return _SelectedDateTime; } set { SetValue(ref _SelectedDateTime, value); } }

        private string _RequestUniqueName;
        /// <summary>The unique name of the request the date belongs to.</summary>
        public virtual string RequestUniqueName { get { return _RequestUniqueName; } set { SetValue(ref _RequestUniqueName, value); } }

        private int? _OpeningEnvelopeIndex;
        /// <summary>The envelope whose opening the date is for (null: any).</summary>
        public virtual int? OpeningEnvelopeIndex { get { return _OpeningEnvelopeIndex; } set { SetValue(ref _OpeningEnvelopeIndex, value); } }
    }
}
