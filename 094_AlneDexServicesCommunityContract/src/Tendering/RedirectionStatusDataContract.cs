/*
 * Statuses of a notification redirection, implicitly numbered from 0, so the default value is
 * Active.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Datacontract statusu redirekci notifikace
	/// </summary>
	[Serializable, DataContract()]
	public enum RedirectionStatusDataContract
    {
        /// <summary>Aktivní</summary>
        [EnumMember()]
        Active,
        /// <summary>Zrusena</summary>
        [EnumMember()]
        Canceled,
        /// <summary>Expirovala</summary>
        [EnumMember()]
        Expired,
        /// <summary>Naplanovana do budoucna</summary>
        [EnumMember()]
        Scheduled,
        /// <summary>
        /// Numbering goes on from Scheduled at 3: ACCEPTED 4, DENIED 5, NEW 6 and NONE 7, so NONE
        /// is not the default.
        /// </summary>
        [EnumMember] ACCEPTED,
        [EnumMember] DENIED,
        [EnumMember] NEW,
        [EnumMember] NONE,
    }
}
