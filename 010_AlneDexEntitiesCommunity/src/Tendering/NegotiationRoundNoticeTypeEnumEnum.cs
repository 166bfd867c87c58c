/*
 * Notice type for a negotiation round, either Negotiation 0 or Auction 1. The default value is
 * Negotiation.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum NegotiationRoundNoticeTypeEnumEnum
    {
        Negotiation = 0,
        Auction = 1,
    }
}
