/*
 * Warranty subtypes numbered implicitly: StandByLetterOfCredit 0 and BankWarranty 1, then
 * Definitive 2 through Non_Monetary 5.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum WarrantySubTypeDataContract
    {
        [EnumMember()]
        StandByLetterOfCredit,
        [EnumMember()]
        BankWarranty,
        [EnumMember] Definitive,
        [EnumMember] Provisional,
        [EnumMember] Cash,
        [EnumMember] Non_Monetary,
    }
}
