/*
 * Print choices numbered implicitly: False 0, the default, True 1, RECIEVED 2 and SENT 3.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum WhatToPrintLovDataContract
    {
        [EnumMember()]
        False,
        [EnumMember()]		
		True,
        [EnumMember] RECIEVED,
        [EnumMember] SENT,
    }
}
