/*
 * Holds the stored fields of a division (outline container): its identifying texts, its flags, and
 * the head, tail and count of its chain of outlines. It also holds the keys of the data sheets a
 * division can belong to. Child lists (Outlines, TotalValues) and the reply data sheet are loaded
 * on first use, and assigning a list through its setter bypasses SetValue.
 * BusinessItemOutlineContainer builds its ordering, paging and question conversion on these
 * fields.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemOutlineContainerGenerated : MarketplaceEntity<BusinessItemOutlineContainer, BusinessItemOutlineContainerRepository>
    {
        private DateTime? _SerializationDate;
        public virtual DateTime? SerializationDate { get { return _SerializationDate; } set { SetValue(ref _SerializationDate, value); } }

        /// <summary>
        /// Loads through the base entity's Children with the relation
        /// "BusinessItemOutlineContainer" and this division's Id. DataLines and
        /// GetOutlinesByQuestionTypeNoHierarchy both read this list, the latter as one flat list.
        /// </summary>
        private EntityList<BusinessItemOutline> _Outlines;
        /// <summary>The outlines of the division (one per business item).</summary>
        public virtual EntityList<BusinessItemOutline> Outlines { get { return Children(ref _Outlines, () => BusinessItemOutline.Repository.GetByRelation("BusinessItemOutlineContainer", Id)); } set { _Outlines = value; } }
        /// <summary>
        /// AssignIdentifier fills this with a 32-character GUID in "N" format, and
        /// CreateDivisionsList uses it as the option key.
        /// </summary>
        private string _Identifier;
        public virtual string Identifier { get { return _Identifier; } set { SetValue(ref _Identifier, value); } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _Label;
        public virtual string Label { get { return _Label; } set { SetValue(ref _Label, value); } }

        /// <summary>
        /// CreateDivisionsList shows this as the option's value.
        /// </summary>
        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private BusinessItemOutlineContainerTypeEnum? _Type;
        public virtual BusinessItemOutlineContainerTypeEnum? Type { get { return _Type; } set { SetValue(ref _Type, value); } }

        private bool? _IsVisible;
        public virtual bool? IsVisible { get { return _IsVisible; } set { SetValue(ref _IsVisible, value); } }

        private bool? _IsEditable;
        public virtual bool? IsEditable { get { return _IsEditable; } set { SetValue(ref _IsEditable, value); } }

        private bool? _Confirmed;
        public virtual bool? Confirmed { get { return _Confirmed; } set { SetValue(ref _Confirmed, value); } }

        /// <summary>
        /// The head of the chain of root outlines: GetOrderedLines() starts walking here, and
        /// HasChildrens is true only when this is non-empty.
        /// </summary>
        private string _FirstChildLine;
        public virtual string FirstChildLine { get { return _FirstChildLine; } set { SetValue(ref _FirstChildLine, value); } }

        private string _LastChildLine;
        public virtual string LastChildLine { get { return _LastChildLine; } set { SetValue(ref _LastChildLine, value); } }

        /// <summary>
        /// Stored as given and not recounted from Outlines; UpdateIdentifiers writes it together
        /// with the first and last child line.
        /// </summary>
        private int _ChildLineCount;
        public virtual int ChildLineCount { get { return _ChildLineCount; } set { SetValue(ref _ChildLineCount, value); } }

        /// <summary>
        /// Each of these keys names a data sheet of a different kind; of them, only the reply data
        /// key has a matching object property here.
        /// </summary>
        private long? _RequestDataDataSheetDivisionsId;
        public virtual long? RequestDataDataSheetDivisionsId { get { return _RequestDataDataSheetDivisionsId; } set { SetValue(ref _RequestDataDataSheetDivisionsId, value); } }

        private long? _ReplyDataDataSheetDivisionsId;
        /// <summary>
        /// Returns the held reply data's Id when one is set, so if that object's Id changes after
        /// assignment (say from 0 to 42), this reports 42 even though the field still holds 0.
        /// </summary>
        public virtual long? ReplyDataDataSheetDivisionsId { get { return _ReplyDataDataSheetDivisions != null ? _ReplyDataDataSheetDivisions.Id : _ReplyDataDataSheetDivisionsId; } set { SetValue(ref _ReplyDataDataSheetDivisionsId, value); } }

        private AlneDex.Entities.Marketplace.Tendering.ReplyData _ReplyDataDataSheetDivisions;
        /// <summary>The reply data sheet this division belongs to, loaded by ReplyDataDataSheetDivisionsId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.Tendering.ReplyData ReplyDataDataSheetDivisions
        {
            get
            {
                // Loads only when no object is held and the stored key is above 0. If the load
                // returns null, the next read tries again.
                if (_ReplyDataDataSheetDivisions == null && _ReplyDataDataSheetDivisionsId.HasValue && _ReplyDataDataSheetDivisionsId.Value > 0)
                    _ReplyDataDataSheetDivisions = AlneDex.Entities.Marketplace.Tendering.ReplyData.Repository.GetById(_ReplyDataDataSheetDivisionsId.Value);
                return _ReplyDataDataSheetDivisions;
            }
            // Writes the key through the property so SetValue sees the change; assigning null
            // clears the key.
            set { _ReplyDataDataSheetDivisions = value; ReplyDataDataSheetDivisionsId = value == null ? (long?)null : value.Id; }
        }

        private long? _NegotiationRequestDataDataSheetDivisionsId;
        public virtual long? NegotiationRequestDataDataSheetDivisionsId { get { return _NegotiationRequestDataDataSheetDivisionsId; } set { SetValue(ref _NegotiationRequestDataDataSheetDivisionsId, value); } }

        private long? _ContractDataDataSheetDivisionsId;
        public virtual long? ContractDataDataSheetDivisionsId { get { return _ContractDataDataSheetDivisionsId; } set { SetValue(ref _ContractDataDataSheetDivisionsId, value); } }

        private long? _DataSheetTemplateDataSheetDivisionsId;
        public virtual long? DataSheetTemplateDataSheetDivisionsId { get { return _DataSheetTemplateDataSheetDivisionsId; } set { SetValue(ref _DataSheetTemplateDataSheetDivisionsId, value); } }

        private long? _NegotiationReplyDataDataSheetDivisionsId;
        public virtual long? NegotiationReplyDataDataSheetDivisionsId { get { return _NegotiationReplyDataDataSheetDivisionsId; } set { SetValue(ref _NegotiationReplyDataDataSheetDivisionsId, value); } }

        /// <summary>
        /// Loads with the relation "BusinessItemOutlineContainerTotalValues" and this division's
        /// Id, and assigning it bypasses SetValue.
        /// </summary>
        private EntityList<DataSheetTotalValues> _TotalValues;
        /// <summary>The total values of the division (one per lot and one for all lots).</summary>
        public virtual EntityList<DataSheetTotalValues> TotalValues { get { return Children(ref _TotalValues, () => DataSheetTotalValues.Repository.GetByRelation("BusinessItemOutlineContainerTotalValues", Id)); } set { _TotalValues = value; } }
    }
}
