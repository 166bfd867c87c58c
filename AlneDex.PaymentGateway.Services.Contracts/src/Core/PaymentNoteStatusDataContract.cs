/*
 * Enumeration of payment note states, used by notes, search filters and result rows in these
 * contracts.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>The states of a payment note as the gateway's contracts carry them.</summary>
    [DataContract]
    public enum PaymentNoteStatusDataContract
    {
        /// <summary>
        /// Implicit values run from AwaitingPayment at 0 to WaitingPayment at 11. EnumMember names
        /// are the serialized values, so renaming a member changes the wire format.
        /// </summary>
        [EnumMember]
        AwaitingPayment,
        [EnumMember]
        Approved,
        [EnumMember]
        Rejected,
        [EnumMember]
        RequestCancellation,
        [EnumMember]
        RequestModification,
        [EnumMember]
        TimedOut,
        [EnumMember]
        Confirmed,
        [EnumMember]
        Emited,
        [EnumMember]
        Canceled,
        [EnumMember]
        PaymentFailure,
        [EnumMember]
        Expired,
        [EnumMember]
        WaitingPayment
    }
}
