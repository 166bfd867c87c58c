/*
 * Holds one supplier's data within a buyer catalog: reply data, the supplier party, a company code
 * and two lot lists. Reply data and party are each a nullable id with a cached object fetched by
 * id from that type's repository on first read. The id getter prefers the cached object's Id, and
 * the object setter rewrites the id. The two lot lists come from the Lot repository by different
 * relation names, so they hold separate sets of rows.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class CatalogSupplierData : MarketplaceEntity<CatalogSupplierData, CatalogSupplierDataRepository>
    {

        private long? _SupplierReplyDataId;
        public virtual long? SupplierReplyDataId { get { return _SupplierReplyData != null ? _SupplierReplyData.Id : _SupplierReplyDataId; } set { SetValue(ref _SupplierReplyDataId, value); } }

        private ReplyData _SupplierReplyData;
        /// <summary>Loaded by SupplierReplyDataId on first use.</summary>
        public virtual ReplyData SupplierReplyData
        {
            get
            {
                // Nothing is fetched for a null, zero or negative id; the getter then returns null
                // unless an object was set.
                if (_SupplierReplyData == null && _SupplierReplyDataId.HasValue && _SupplierReplyDataId.Value > 0)
                    _SupplierReplyData = ReplyData.Repository.GetById(_SupplierReplyDataId.Value);
                return _SupplierReplyData;
            }
            // Setting null clears both the object and the id; a cached object's Id otherwise
            // overrides whatever id was set directly.
            set { _SupplierReplyData = value; SupplierReplyDataId = value == null ? (long?)null : value.Id; }
        }

        private long? _SupplierPartyId;
        public virtual long? SupplierPartyId { get { return _SupplierParty != null ? _SupplierParty.Id : _SupplierPartyId; } set { SetValue(ref _SupplierPartyId, value); } }

        private AlneDex.Entities.Marketplace.Tendering.Party _SupplierParty;
        /// <summary>Loaded by SupplierPartyId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.Tendering.Party SupplierParty
        {
            get
            {
                if (_SupplierParty == null && _SupplierPartyId.HasValue && _SupplierPartyId.Value > 0)
                    _SupplierParty = AlneDex.Entities.Marketplace.Tendering.Party.Repository.GetById(_SupplierPartyId.Value);
                return _SupplierParty;
            }
            set { _SupplierParty = value; SupplierPartyId = value == null ? (long?)null : value.Id; }
        }
        /// <summary>
        /// Stored apart from SupplierParty, so setting the party does not change it.
        /// </summary>
        private string _CompanyCode;
        public virtual string CompanyCode { get { return _CompanyCode; } set { SetValue(ref _CompanyCode, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> _LotsDataSource;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> LotsDataSource
        {
            // Fetched by relation name "CatalogSupplierData"; Lots below uses
            // "CatalogSupplierDataLots" with the same Id.
            get { return Children(ref _LotsDataSource, () => AlneDex.Entities.Marketplace.Tendering.Lot.Repository.GetByRelation("CatalogSupplierData", Id)); }
            set { _LotsDataSource = value; }
        }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> _Lots;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots
        {
            get { return Children(ref _Lots, () => AlneDex.Entities.Marketplace.Tendering.Lot.Repository.GetByRelation("CatalogSupplierDataLots", Id)); }
            set { _Lots = value; }
        }
    }
}
