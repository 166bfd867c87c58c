/*
 * Stores a versioned list to publish that refers to two detail records and to a procedure request,
 * and it holds its items as a child list. Each reference pairs an id property with an object
 * loaded from that id on first read. The id getters return the loaded object's Id when one is
 * present, so the object and the id agree once the object is set.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureBiddersRepliesListToPublish : MarketplaceEntity<ProcedureBiddersRepliesListToPublish, ProcedureBiddersRepliesListToPublishRepository>
    {

        private int? _ListVersion;
        public virtual int? ListVersion { get { return _ListVersion; } set { SetValue(ref _ListVersion, value); } }
        private long? _BiddersListDetailId;
        /// <summary>
        /// The getter returns the object's Id whenever BiddersListDetail is loaded or set, so
        /// assigning this id then has no visible effect: with a detail of Id 7 loaded, setting 9
        /// still reads back 7.
        /// </summary>
        public virtual long? BiddersListDetailId { get { return _BiddersListDetail != null ? _BiddersListDetail.Id : _BiddersListDetailId; } set { SetValue(ref _BiddersListDetailId, value); } }

        private AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail _BiddersListDetail;
        /// <summary>Loaded by BiddersListDetailId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail BiddersListDetail
        {
            get
            {
                // The detail is queried only when nothing is cached and the stored id is positive,
                // so a null or zero id returns null without a call.
                if (_BiddersListDetail == null && _BiddersListDetailId.HasValue && _BiddersListDetailId.Value > 0)
                    _BiddersListDetail = AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail.Repository.GetById(_BiddersListDetailId.Value);
                return _BiddersListDetail;
            }
            // Setting the object writes its Id through the id property, and setting null clears
            // the stored id.
            set { _BiddersListDetail = value; BiddersListDetailId = value == null ? (long?)null : value.Id; }
        }
        private long? _RepliesListDetailId;
        /// <summary>
        /// The same rule as BiddersListDetailId applies here: a loaded replies detail's Id wins
        /// over the stored field.
        /// </summary>
        public virtual long? RepliesListDetailId { get { return _RepliesListDetail != null ? _RepliesListDetail.Id : _RepliesListDetailId; } set { SetValue(ref _RepliesListDetailId, value); } }

        private AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail _RepliesListDetail;
        /// <summary>Loaded by RepliesListDetailId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail RepliesListDetail
        {
            get
            {
                // This uses the same guard as the bidders detail, so there is no query for a null
                // or non-positive id.
                if (_RepliesListDetail == null && _RepliesListDetailId.HasValue && _RepliesListDetailId.Value > 0)
                    _RepliesListDetail = AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail.Repository.GetById(_RepliesListDetailId.Value);
                return _RepliesListDetail;
            }
            set { _RepliesListDetail = value; RepliesListDetailId = value == null ? (long?)null : value.Id; }
        }
        /// <summary>
        /// As with the details, the id getter defers to a loaded or assigned request.
        /// </summary>
        private long? _ProcedureRequestBiddersRepliesListId;
        /// <summary>The id of the request whose bidders and replies lists hold this list.</summary>
        public virtual long? ProcedureRequestBiddersRepliesListId { get { return _ProcedureRequestBiddersRepliesList != null ? _ProcedureRequestBiddersRepliesList.Id : _ProcedureRequestBiddersRepliesListId; } set { SetValue(ref _ProcedureRequestBiddersRepliesListId, value); } }

        private ProcedureRequest _ProcedureRequestBiddersRepliesList;
        /// <summary>Loaded by ProcedureRequestBiddersRepliesListId on first use.</summary>
        public virtual ProcedureRequest ProcedureRequestBiddersRepliesList
        {
            get
            {
                // The request is read through ProcedureRequest's repository by its id.
                if (_ProcedureRequestBiddersRepliesList == null && _ProcedureRequestBiddersRepliesListId.HasValue && _ProcedureRequestBiddersRepliesListId.Value > 0)
                    _ProcedureRequestBiddersRepliesList = ProcedureRequest.Repository.GetById(_ProcedureRequestBiddersRepliesListId.Value);
                return _ProcedureRequestBiddersRepliesList;
            }
            set { _ProcedureRequestBiddersRepliesList = value; ProcedureRequestBiddersRepliesListId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<ProcedureBiddersRepliesListToPublishItem> _BiddersRepliesList;
        /// <summary>The bidders' replies on this list.</summary>
        public virtual EntityList<ProcedureBiddersRepliesListToPublishItem> BiddersRepliesList
        {
            // On first read this loads the items related to this list's Id under the relation name
            // ProcedureBiddersRepliesListToPublish, and the setter swaps the list without
            // SetValue.
            get { return Children(ref _BiddersRepliesList, () => ProcedureBiddersRepliesListToPublishItem.Repository.GetByRelation("ProcedureBiddersRepliesListToPublish", Id)); }
            set { _BiddersRepliesList = value; }
        }
    }
}
