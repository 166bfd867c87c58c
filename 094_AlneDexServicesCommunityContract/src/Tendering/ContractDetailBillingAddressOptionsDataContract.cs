/*
 * Chooses which address a contract detail bills to. CompanyMainAddress, at 0, is what an unset
 * field holds, and Customer and DetailLot extend the list at 3 and 4.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{

    /// <summary>
    /// Enum for ContractDetailBillingAddressOptionsDataContract
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractDetailBillingAddressOptionsDataContract
    {
        [EnumMember]
        CompanyMainAddress = 0,
        [EnumMember]
        DeliveryLocationMainAddress = 1,
        [EnumMember]
        Other = 2,
        [EnumMember] Customer = 3,
        [EnumMember] DetailLot = 4,
    }

}
