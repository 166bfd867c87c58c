/*
 * Records when a list to publish was effectively opened and published, along with its publication
 * state and its phase id, each stored through SetValue.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureBiddersRepliesListToPublishDetail : MarketplaceEntity<ProcedureBiddersRepliesListToPublishDetail, ProcedureBiddersRepliesListToPublishDetailRepository>
    {

        /// <summary>
        /// Both times are nullable and stay null until they are set.
        /// </summary>
        private DateTime? _EffectiveOpeningDateTime;
        public virtual DateTime? EffectiveOpeningDateTime { get { return _EffectiveOpeningDateTime; } set { SetValue(ref _EffectiveOpeningDateTime, value); } }
        private DateTime? _PublishDate;
        public virtual DateTime? PublishDate { get { return _PublishDate; } set { SetValue(ref _PublishDate, value); } }
        /// <summary>
        /// State is nullable, so a record can exist with no ListToPublishStateEnum value set.
        /// </summary>
        private AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum? _State;
        public virtual AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum? State { get { return _State; } set { SetValue(ref _State, value); } }
        private int? _PhaseId;
        /// <summary>The opening phase the list was published for.</summary>
        public virtual int? PhaseId { get { return _PhaseId; } set { SetValue(ref _PhaseId, value); } }
    }
}
