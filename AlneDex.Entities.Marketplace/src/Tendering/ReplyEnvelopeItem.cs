/*
 * Describes one item of a reply envelope: its content type, label and display flags. Its documents
 * are read through the base class's Children loader, which queries ReplyEnvelopeItemDoc under the
 * "ReplyEnvelopeItem" relation with this item's Id.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ReplyEnvelopeItem : MarketplaceEntity<ReplyEnvelopeItem, ReplyEnvelopeItemRepository>
    {

        private EntityList<ReplyEnvelopeItemDoc> _Documents;
        public virtual EntityList<ReplyEnvelopeItemDoc> Documents
        {
            // The setter assigns the list directly, skipping the SetValue path that every other
            // property of this class uses.
            get { return Children(ref _Documents, () => ReplyEnvelopeItemDoc.Repository.GetByRelation("ReplyEnvelopeItem", Id)); }
            set { _Documents = value; }
        }
        private ProcedureRequestEnvelopeContentTypeEnum? _Type;
        public virtual ProcedureRequestEnvelopeContentTypeEnum? Type { get { return _Type; } set { SetValue(ref _Type, value); } }
        private string _Label;
        public virtual string Label { get { return _Label; } set { SetValue(ref _Label, value); } }
        private bool _HideOnPrepareToSubmit;
        public virtual bool HideOnPrepareToSubmit { get { return _HideOnPrepareToSubmit; } set { SetValue(ref _HideOnPrepareToSubmit, value); } }
        /// <summary>
        /// These two flags are nullable, so null stays distinct from false; callers that test them
        /// must handle all three values.
        /// </summary>
        private bool? _AdHocDocumentsItem;
        public virtual bool? AdHocDocumentsItem { get { return _AdHocDocumentsItem; } set { SetValue(ref _AdHocDocumentsItem, value); } }
        private bool? _IsQuestionnaireItem;
        public virtual bool? IsQuestionnaireItem { get { return _IsQuestionnaireItem; } set { SetValue(ref _IsQuestionnaireItem, value); } }
    }
}
