using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class OpeningPhaseConfigGenerated : MarketplaceEntity<OpeningPhaseConfig, OpeningPhaseConfigRepository>
    {
        private int? _PersistOrder;
        /// <summary>The place of the phase in the order of the request's phases.</summary>
        public virtual int? PersistOrder { get { return _PersistOrder; } set { SetValue(ref _PersistOrder, value); } }

        private DateTime? _EstimatedOpeningDateTime;
        public virtual DateTime? EstimatedOpeningDateTime { get { return _EstimatedOpeningDateTime; } set { SetValue(ref _EstimatedOpeningDateTime, value); } }

        private int? _Index;
        public virtual int? Index { get { return _Index; } set { SetValue(ref _Index, value); } }

        private string _Label;
        public virtual string Label { get { return _Label; } set { SetValue(ref _Label, value); } }

        private bool _OpenOnlyAfterPreviousPhases;
        /// <summary>Whether the phase opens only after the phases before it.</summary>
        public virtual bool OpenOnlyAfterPreviousPhases { get { return _OpenOnlyAfterPreviousPhases; } set { SetValue(ref _OpenOnlyAfterPreviousPhases, value); } }
            private long? _ProcedureRequestOpeningPhasesConfigurationId;
        /// <summary>The id of the procedure request whose opening phases configuration holds this phase.</summary>
        public virtual long? ProcedureRequestOpeningPhasesConfigurationId { get { return _ProcedureRequestOpeningPhasesConfigurationId; } set { SetValue(ref _ProcedureRequestOpeningPhasesConfigurationId, value); } }
        private ProcedureRequest _ProcedureRequestOpeningPhasesConfiguration;
        /// <summary>The procedure request of the phase, loaded by its id.</summary>
        public virtual ProcedureRequest ProcedureRequestOpeningPhasesConfiguration
        {
            get
            {
                if (_ProcedureRequestOpeningPhasesConfiguration == null && _ProcedureRequestOpeningPhasesConfigurationId.HasValue && _ProcedureRequestOpeningPhasesConfigurationId.Value > 0)
                    _ProcedureRequestOpeningPhasesConfiguration = ProcedureRequest.Repository.GetById(_ProcedureRequestOpeningPhasesConfigurationId.Value);
                return _ProcedureRequestOpeningPhasesConfiguration;
            }
            set { _ProcedureRequestOpeningPhasesConfiguration = value; ProcedureRequestOpeningPhasesConfigurationId = value == null ? (long?)null : value.Id; }
        }

        private EntityList<ProcedureRequestEnvelope> _EnvelopesToOpen;
        /// <summary>The request's envelopes opened in this phase (a many-to-many link, its ids in EnvelopesToOpenIds).</summary>
        public virtual EntityList<ProcedureRequestEnvelope> EnvelopesToOpen
        {
            get { return Children(ref _EnvelopesToOpen, () => Repository.ByOpeningPhaseConfigEnvelopesToOpen(Id, false, false)); }
            set { _EnvelopesToOpen = value; }
        }

        private AggregationList _EnvelopesToOpenIds;
        /// <summary>The ids of the envelopes opened in this phase; stored with the phase.</summary>
        public virtual AggregationList EnvelopesToOpenIds
        {
            get
            {
                if (_EnvelopesToOpenIds == null)
                {
                    _EnvelopesToOpenIds = new AggregationList(EnvelopesToOpen.ConvertAll(envelope => envelope.Id));
                    _EnvelopesToOpenIds.MarkAsSaved();
                }
                return _EnvelopesToOpenIds;
            }
            set { SetValue(ref _EnvelopesToOpenIds, value); }
        }

        private EntityList<KeyValuePair> _EnvelopesHelperList;
        /// <summary>The envelopes of the phase as id (text) and label pairs, for the screens; not stored.</summary>
        public virtual EntityList<KeyValuePair> EnvelopesHelperList { get { return _EnvelopesHelperList; } set { _EnvelopesHelperList = value; } }
    }
}
