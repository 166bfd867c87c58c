/*
 * Holds the stored fields of a contract notice for the ContractNotice class that derives from it.
 * Every property keeps its value in a private backing field and sends each write through the base
 * class's SetValue, passing that field by reference.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ContractNoticeGenerated : MarketplaceEntity<ContractNotice, ContractNoticeRepository>
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the notice belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private string _BuyerDossierUniqueIdentifier;
        public virtual string BuyerDossierUniqueIdentifier { get { return _BuyerDossierUniqueIdentifier; } set { SetValue(ref _BuyerDossierUniqueIdentifier, value); } }

        /// <summary>
        /// Nullable, so a notice with no publishing date set holds null rather than a default date.
        /// </summary>
        private DateTime? _RequestOnlinePublishingDate;
        public virtual DateTime? RequestOnlinePublishingDate { get { return _RequestOnlinePublishingDate; } set { SetValue(ref _RequestOnlinePublishingDate, value); } }

        /// <summary>
        /// The state uses the common library's enumeration; null means no state has been set.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum? _ContractNoticeState;
        public virtual Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum? ContractNoticeState { get { return _ContractNoticeState; } set { SetValue(ref _ContractNoticeState, value); } }
        /// <summary>
        /// Like the fields above, these two route their writes through SetValue with the backing
        /// field.
        /// </summary>
        private string _RequestReference;
        public virtual string RequestReference { get { return _RequestReference; } set { SetValue(ref _RequestReference, value); } }
        private string _Market;
        public virtual string Market { get { return _Market; } set { SetValue(ref _Market, value); } }
    }
}
