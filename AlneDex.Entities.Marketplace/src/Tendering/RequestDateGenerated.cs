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

        private int _Order;
        /// <summary>The place of the date in the schedule, lowest first.</summary>
        public virtual int Order { get { return _Order; } set { SetValue(ref _Order, value); } }

        private bool _Editable;
        public virtual bool Editable { get { return _Editable; } set { SetValue(ref _Editable, value); } }

        private bool _Visible;
        public virtual bool Visible { get { return _Visible; } set { SetValue(ref _Visible, value); } }

        private bool _Required;
        public virtual bool Required { get { return _Required; } set { SetValue(ref _Required, value); } }

        private bool _ValidateGenericRules;
        public virtual bool ValidateGenericRules { get { return _ValidateGenericRules; } set { SetValue(ref _ValidateGenericRules, value); } }

        private bool _ShowInContractNotice;
        public virtual bool ShowInContractNotice { get { return _ShowInContractNotice; } set { SetValue(ref _ShowInContractNotice, value); } }

        private string _Label;
        public virtual string Label { get { return _Label; } set { SetValue(ref _Label, value); } }

        /// <summary>The rules the date is checked by, as the procedure profile configures them.</summary>
        public virtual EntityList<DateRule> Rules { get; set; }
    }
}
