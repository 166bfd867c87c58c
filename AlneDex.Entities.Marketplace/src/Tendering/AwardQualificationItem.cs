/*
 * One qualification entry of an award: a reply analysis reference, an arrival order, a result and
 * a lot, plus non-compliances and notes as child lists. Both lists are loaded by Children through
 * GetByRelation, under the relation name "AwardQualificationItem" and this item's Id. The
 * repository of each child type decides what is read. The Filled flags look only at the backing
 * fields, so they tell whether a list was loaded or set without causing a query.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class AwardQualificationItem : AwardQualificationItemGenerated
    {

        private string _ReplyAnalysisUniqueIdentifier;
        public virtual string ReplyAnalysisUniqueIdentifier { get { return _ReplyAnalysisUniqueIdentifier; } set { SetValue(ref _ReplyAnalysisUniqueIdentifier, value); } }
        private int? _ArrivalOrder;
        public virtual int? ArrivalOrder { get { return _ArrivalOrder; } set { SetValue(ref _ArrivalOrder, value); } }
        private AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum? _Result;
        public virtual AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum? Result { get { return _Result; } set { SetValue(ref _Result, value); } }
        private string _LotUniqueIdentifier;
        public virtual string LotUniqueIdentifier { get { return _LotUniqueIdentifier; } set { SetValue(ref _LotUniqueIdentifier, value); } }
        /// <summary>
        /// Reading AwardNonCompliances fills the field, and AwardNonCompliancesFilled is true from
        /// then on. Check the flag first when a query must be avoided.
        /// </summary>
        private EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNonCompliance> _AwardNonCompliances;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNonCompliance> AwardNonCompliances
        {
            get { return Children(ref _AwardNonCompliances, () => AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNonCompliance.Repository.GetByRelation("AwardQualificationItem", Id)); }
            set { _AwardNonCompliances = value; }
        }
        /// <summary>Whether the non-compliances were loaded or set.</summary>
        public virtual bool AwardNonCompliancesFilled { get { return _AwardNonCompliances != null; } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote> _AwardNotes;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote> AwardNotes
        {
            // Uses the same relation name as the non-compliances; only the child repository
            // differs.
            get { return Children(ref _AwardNotes, () => AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote.Repository.GetByRelation("AwardQualificationItem", Id)); }
            set { _AwardNotes = value; }
        }
        /// <summary>Whether the notes were loaded or set.</summary>
        public virtual bool AwardNotesFilled { get { return _AwardNotes != null; } }
        private DateTime? _ReplyDeliveryDateTime;
        public virtual DateTime? ReplyDeliveryDateTime { get { return _ReplyDeliveryDateTime; } set { SetValue(ref _ReplyDeliveryDateTime, value); } }
        private string _Notes;
        /// <summary>The item's notes (before notes and non-compliances were records of their own).</summary>
        public virtual string Notes { get { return _Notes; } set { SetValue(ref _Notes, value); } }
    }
}
