using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// One entry of a supplier warranty's modification log: who changed it and when; stored by the naming conventions.
    /// </summary>
    [Serializable]
    public class WarrantyModification : MarketplaceEntity<WarrantyModification, WarrantyModificationRepository>
    {
        private string _UserCode;
        /// <summary>The user (display name) who made the change.</summary>
        public virtual string UserCode { get { return _UserCode; } set { SetValue(ref _UserCode, value); } }

        private DateTime? _Date;
        /// <summary>When the change was made (UTC).</summary>
        public virtual DateTime? Date { get { return _Date; } set { SetValue(ref _Date, value); } }

        private long? _SupplierWarrantiesWarrantyModificationsId;
        /// <summary>The id of the supplier warranty the entry belongs to.</summary>
        public virtual long? SupplierWarrantiesWarrantyModificationsId { get { return _SupplierWarrantiesWarrantyModificationsId; } set { SetValue(ref _SupplierWarrantiesWarrantyModificationsId, value); } }
    }
}
