/*
 * Defines invoice states for data contract serialization. Each member carries an explicit integer
 * from 0 to 16 with no gaps, so moving a member does not change its number.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{

    [Serializable, DataContract()]
    public enum InvoiceStateDataContract
    {
        [EnumMember()]
        PendingRegistration = 0,
        [EnumMember()]
        PendingAuthorization = 1,
        [EnumMember()]
        SentToBuyer = 2,
        [EnumMember()]
        SentBySupplier = 3,
        [EnumMember()]
        Approved = 4,
        [EnumMember()]
        Accepted = 5,
        [EnumMember()]
        Rejected = 6,
        [EnumMember()]
        Paid = 7,
        [EnumMember()]
        Archived = 8,
        [EnumMember()]
        Draft = 9,
        [EnumMember()]
        UnderApproval = 10,
        /// <summary>
        /// These states continue the explicit run without gaps, Cancelled at 11 through Sent at 16.
        /// </summary>
        [EnumMember] Cancelled = 11,
        [EnumMember] Created = 12,
        [EnumMember] Issued = 13,
        [EnumMember] PartiallyPaid = 14,
        [EnumMember] Received = 15,
        [EnumMember] Sent = 16,
    }
}
