using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class BusinessItemOutlineGenerated : MarketplaceEntity<BusinessItemOutline, BusinessItemOutlineRepository>
    {
        private string _LotCode;
        public virtual string LotCode { get { return _LotCode; } set { SetValue(ref _LotCode, value); } }

        private long? _BusinessItemId;
        public virtual long? BusinessItemId { get { return _BusinessItem != null ? _BusinessItem.Id : _BusinessItemId; } set { SetValue(ref _BusinessItemId, value); } }

        private BusinessItem _BusinessItem;
        /// <summary>The business item the outline shows; loaded by BusinessItemId on first use.</summary>
        public virtual BusinessItem BusinessItem
        {
            get
            {
                if (_BusinessItem == null && _BusinessItemId.HasValue && _BusinessItemId.Value > 0)
                    _BusinessItem = BusinessItem.Repository.GetById(_BusinessItemId.Value);
                return _BusinessItem;
            }
            set { _BusinessItem = value; BusinessItemId = value == null ? (long?)null : value.Id; }
        }
    }
}
