/*
 * Names two notice kinds; Negotiation is implicitly 0, the enum's default, and Auction is 1.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[Serializable,DataContract()]
    public enum NegotiationRoundNoticeTypeEnumDataContract
	{
        [EnumMember()]
        Negotiation,
        [EnumMember()]
        Auction
	}
}
