/*
 * Names how a contract detail is paid, AllAtOnce at 0 being the unset default, with two invoicing
 * requirements added at 2 and 3.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enum for ContractDetailPaymentConditionsDataContract
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractDetailPaymentConditionsDataContract
    {
        [EnumMember]
        AllAtOnce = 0,
        [EnumMember]
        PayOverTime = 1,
        [EnumMember] RequiresAdvanceInvoice = 2,
        [EnumMember] RequiresPreviousInvoicingApproval = 3,
    }
}
