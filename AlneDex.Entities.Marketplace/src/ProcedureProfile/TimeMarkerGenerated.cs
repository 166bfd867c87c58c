using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public abstract class TimeMarkerGenerated : MarketplaceEntity<TimeMarker, TimeMarkerRepository>
    {
        private string _ProfileUniqueName;
        /// <summary>The unique name of the time marker in the procedure profile.</summary>
        public virtual string ProfileUniqueName { get { return _ProfileUniqueName; } set { SetValue(ref _ProfileUniqueName, value); } }

        private DateTime? _EffectiveDate;
        /// <summary>The date the milestone was reached (UTC).</summary>
        public virtual DateTime? EffectiveDate { get { return _EffectiveDate; } set { SetValue(ref _EffectiveDate, value); } }

        private DateTime? _EstimateDate;
        /// <summary>The date the milestone is expected (UTC).</summary>
        public virtual DateTime? EstimateDate { get { return _EstimateDate; } set { SetValue(ref _EstimateDate, value); } }

        private string _PropertyName;
        /// <summary>The document property the date was read from.</summary>
        public virtual string PropertyName { get { return _PropertyName; } set { SetValue(ref _PropertyName, value); } }
    }
}
