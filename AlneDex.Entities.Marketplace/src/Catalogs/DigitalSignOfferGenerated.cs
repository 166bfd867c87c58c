/*
 * Holds the fields of a digital signature offer: ids, names, a guid, the device, the PSS and a
 * click time. Each field is a private backing field behind a virtual property whose setter goes
 * through the MarketplaceEntity SetValue helper. DigitalSignOffer closes the generic self type,
 * and DigitalSignOfferRepository loads lists of it through [dbo].[GetDigitalSignOffersByCodes].
 */
using System;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    /// <summary>An offer of the store that sells digital signature (its offer, the device and the PSS of the signature).</summary>
    [Serializable]
    public abstract class DigitalSignOfferGenerated : MarketplaceEntity<DigitalSignOffer, DigitalSignOfferRepository>
    {
        private long _OfferId;
        public virtual long OfferId { get { return _OfferId; } set { SetValue(ref _OfferId, value); } }

        private string _OfferReference;
        public virtual string OfferReference { get { return _OfferReference; } set { SetValue(ref _OfferReference, value); } }

        private string _OfferName;
        public virtual string OfferName { get { return _OfferName; } set { SetValue(ref _OfferName, value); } }

        private string _OfferGuid;
        public virtual string OfferGuid { get { return _OfferGuid; } set { SetValue(ref _OfferGuid, value); } }

        private string _Device;
        public virtual string Device { get { return _Device; } set { SetValue(ref _Device, value); } }

        private string _PSS;
        public virtual string PSS { get { return _PSS; } set { SetValue(ref _PSS, value); } }

        /// <summary>
        /// Nullable, so an offer with no recorded click keeps null here.
        /// </summary>
        private DateTime? _ClickedOn;
        public virtual DateTime? ClickedOn { get { return _ClickedOn; } set { SetValue(ref _ClickedOn, value); } }
    }
}
