/*
 * Gives an evaluation matrix two child collections: its relative evaluation scales and its matrix
 * items. Each getter hands its field and a loader to Children. The loader asks the child type's
 * repository for the rows related to this matrix through GetByRelation, with the relation name
 * "EvaluationMatrix" and this matrix's Id.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An evaluation matrix.
    /// </summary>
    [Serializable]
    public abstract class EvaluationMatrixGenerated : MarketplaceEntity<EvaluationMatrix, EvaluationMatrixRepository>
    {

        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale> _Scales;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale> Scales
        {
            get { return Children(ref _Scales, () => AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale.Repository.GetByRelation("EvaluationMatrix", Id)); }
            // The setters store the list in the field directly, with no SetValue call.
            set { _Scales = value; }
        }

        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrixItem> _Items;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrixItem> Items
        {
            get { return Children(ref _Items, () => AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrixItem.Repository.GetByRelation("EvaluationMatrix", Id)); }
            set { _Items = value; }
        }
    }
}
