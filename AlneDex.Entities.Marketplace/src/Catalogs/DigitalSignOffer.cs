/*
 * The concrete serializable digital signature offer entity, with all its members inherited from
 * DigitalSignOfferGenerated.
 */
using System;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    [Serializable]
    public class DigitalSignOffer : DigitalSignOfferGenerated
    {
    }
}
