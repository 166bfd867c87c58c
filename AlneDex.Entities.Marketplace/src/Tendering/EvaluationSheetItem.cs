/*
 * Holds one item of an evaluation sheet: a lot identifier set through the base's SetValue, and a
 * list of award qualification items read through Children. That list's loader asks
 * AwardQualificationItem's repository for rows related to this item's Id by relation
 * EvaluationSheetItem, and its setter writes the field directly.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class EvaluationSheetItem : MarketplaceEntity<EvaluationSheetItem, EvaluationSheetItemRepository>
    {

        private string _LotIdentifier;
        public virtual string LotIdentifier { get { return _LotIdentifier; } set { SetValue(ref _LotIdentifier, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> _QualificationItems;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> QualificationItems
        {
            get { return Children(ref _QualificationItems, () => AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem.Repository.GetByRelation("EvaluationSheetItem", Id)); }
            set { _QualificationItems = value; }
        }
    }
}
