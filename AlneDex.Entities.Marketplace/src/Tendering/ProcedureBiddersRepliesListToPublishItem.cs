/*
 * Holds one row of a bidders or replies list to publish, with each field stored through SetValue
 * and left null until set.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>One bidder's reply on a bidders / replies list to publish: its company, position, reference, arrival and lots.</summary>
    [Serializable]
    public class ProcedureBiddersRepliesListToPublishItem : MarketplaceEntity<ProcedureBiddersRepliesListToPublishItem, ProcedureBiddersRepliesListToPublishItemRepository>
    {
        private string _CompanyCode;
        public virtual string CompanyCode { get { return _CompanyCode; } set { SetValue(ref _CompanyCode, value); } }
        private int? _Position;
        /// <summary>The reply's place on the published list.</summary>
        public virtual int? Position { get { return _Position; } set { SetValue(ref _Position, value); } }
        private string _ReplyReference;
        public virtual string ReplyReference { get { return _ReplyReference; } set { SetValue(ref _ReplyReference, value); } }
        /// <summary>
        /// ArrivalDateTime is nullable and keeps whatever time value it is given, with no
        /// conversion applied here.
        /// </summary>
        private DateTime? _ArrivalDateTime;
        public virtual DateTime? ArrivalDateTime { get { return _ArrivalDateTime; } set { SetValue(ref _ArrivalDateTime, value); } }
        /// <summary>
        /// The lots are kept as one string rather than as a list of lots.
        /// </summary>
        private string _LotsRepliedTo;
        public virtual string LotsRepliedTo { get { return _LotsRepliedTo; } set { SetValue(ref _LotsRepliedTo, value); } }
        /// <summary>
        /// SubmissionType is nullable, so an item may carry no submission type.
        /// </summary>
        private SubmissionTypeEnum? _SubmissionType;
        public virtual SubmissionTypeEnum? SubmissionType { get { return _SubmissionType; } set { SetValue(ref _SubmissionType, value); } }
        /// <summary>
        /// Unlike the list's own references, this id has no loaded object beside it, so its getter
        /// always returns the stored field.
        /// </summary>
        private long? _ProcedureBiddersRepliesListToPublishBiddersRepliesListId;
        /// <summary>The id of the list that holds this item.</summary>
        public virtual long? ProcedureBiddersRepliesListToPublishBiddersRepliesListId { get { return _ProcedureBiddersRepliesListToPublishBiddersRepliesListId; } set { SetValue(ref _ProcedureBiddersRepliesListToPublishBiddersRepliesListId, value); } }
    }
}
