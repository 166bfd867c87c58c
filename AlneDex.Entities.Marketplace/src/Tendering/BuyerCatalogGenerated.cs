using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class BuyerCatalogGenerated : MarketplaceEntity<BuyerCatalog, BuyerCatalogRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        public virtual string ClassName { get { return GetType().FullName; } }

        private long? _CatalogDataId;
        public virtual long? CatalogDataId { get { return _CatalogData != null ? _CatalogData.Id : _CatalogDataId; } set { SetValue(ref _CatalogDataId, value); } }

        private RequestData _CatalogData;
        /// <summary>Loaded by CatalogDataId on first use.</summary>
        public virtual RequestData CatalogData
        {
            get
            {
                if (_CatalogData == null && _CatalogDataId.HasValue && _CatalogDataId.Value > 0)
                    _CatalogData = RequestData.Repository.GetById(_CatalogDataId.Value);
                return _CatalogData;
            }
            set { _CatalogData = value; CatalogDataId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<Lot> _Lots;
        public virtual EntityList<Lot> Lots
        {
            get { return Children(ref _Lots, () => Lot.Repository.GetByRelation("BuyerCatalog", Id)); }
            set { _Lots = value; }
        }
        private long? _EvaluationId;
        public virtual long? EvaluationId { get { return _Evaluation != null ? _Evaluation.Id : _EvaluationId; } set { SetValue(ref _EvaluationId, value); } }

        private EvaluationConfig _Evaluation;
        /// <summary>Loaded by EvaluationId on first use.</summary>
        public virtual EvaluationConfig Evaluation
        {
            get
            {
                if (_Evaluation == null && _EvaluationId.HasValue && _EvaluationId.Value > 0)
                    _Evaluation = EvaluationConfig.Repository.GetById(_EvaluationId.Value);
                return _Evaluation;
            }
            set { _Evaluation = value; EvaluationId = value == null ? (long?)null : value.Id; }
        }
    }
}
