/*
 * Negotiation round notice states with spaced explicit values 0, 10 and 50; numbers between these
 * name no member.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum NegotiationRoundNoticeStateDataContract
    {
        [EnumMember()]
        DoNotUse = 0,
        [EnumMember()]
        WaitingToFinish = 10,
        [EnumMember()]
        Published = 50,	
	}
}
