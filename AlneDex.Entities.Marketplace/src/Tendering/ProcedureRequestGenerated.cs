using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ProcedureRequestGenerated : MarketplaceEntity<ProcedureRequest, ProcedureRequestRepository>, IProcedureDocument
    {
        private EntityList<RequestDate> _Schedule;
        /// <summary>The dates of the request's schedule.</summary>
        public virtual EntityList<RequestDate> Schedule
        {
            get { return Children(ref _Schedule, () => RequestDate.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _Schedule = value; }
        }

        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        public virtual string ClassName { get { return GetType().FullName; } }



        private ProcedureRequestStateEnum? _BaseState;
        /// <summary>The base state behind State (the configured state name); null when not set.</summary>
        public virtual ProcedureRequestStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }
    }
}
