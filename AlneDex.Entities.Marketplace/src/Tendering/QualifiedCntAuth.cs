/*
 * An entity stored through QualifiedCntAuthRepository that ties a company code and an optional
 * party and buyer catalog id to two lists of lots. Scalar properties are written through SetValue.
 * Both lot lists are read on first use from Lot.Repository.GetByRelation with this entity's Id,
 * and they differ only in the relation name they pass.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class QualifiedCntAuth : MarketplaceEntity<QualifiedCntAuth, QualifiedCntAuthRepository>
    {

        private string _UniqueIdentifier;
        public virtual string UniqueIdentifier { get { return _UniqueIdentifier; } set { SetValue(ref _UniqueIdentifier, value); } }
        private string _CompanyCode;
        public virtual string CompanyCode { get { return _CompanyCode; } set { SetValue(ref _CompanyCode, value); } }
        /// <summary>
        /// Declared here with its own field, and it is the key passed to both lot queries, so it
        /// must hold the stored id before either list is first read.
        /// </summary>
        private long _Id;
        public virtual long Id { get { return _Id; } set { SetValue(ref _Id, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> _LotsDataSource;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> LotsDataSource
        {
            get { return Children(ref _LotsDataSource, () => AlneDex.Entities.Marketplace.Tendering.Lot.Repository.GetByRelation("QualifiedCntAuth", Id)); }
            set { _LotsDataSource = value; }
        }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> _Lots;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots
        {
            // Uses the relation "QualifiedCntAuthLots" rather than "QualifiedCntAuth", so this
            // list can hold different lots from LotsDataSource.
            get { return Children(ref _Lots, () => AlneDex.Entities.Marketplace.Tendering.Lot.Repository.GetByRelation("QualifiedCntAuthLots", Id)); }
            set { _Lots = value; }
        }
        private long? _PartyId;
        /// <summary>The id of the qualified party.</summary>
        public virtual long? PartyId { get { return _PartyId; } set { SetValue(ref _PartyId, value); } }
        private long? _BuyerCatalogQualifiedCntAuthId;
        /// <summary>The id of the buyer catalog the qualification belongs to.</summary>
        public virtual long? BuyerCatalogQualifiedCntAuthId { get { return _BuyerCatalogQualifiedCntAuthId; } set { SetValue(ref _BuyerCatalogQualifiedCntAuthId, value); } }
    }
}
