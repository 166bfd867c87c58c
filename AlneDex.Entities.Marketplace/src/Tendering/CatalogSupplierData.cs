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
                if (_SupplierReplyData == null && _SupplierReplyDataId.HasValue && _SupplierReplyDataId.Value > 0)
                    _SupplierReplyData = ReplyData.Repository.GetById(_SupplierReplyDataId.Value);
                return _SupplierReplyData;
            }
            set { _SupplierReplyData = value; SupplierReplyDataId = value == null ? (long?)null : value.Id; }
        }
    }
}
