/*
 * Warranty types numbered implicitly from InsuranceContract at 0; Insurance is a separate member
 * at 7.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum WarrantyTypeDataContract
    {
        [EnumMember()]
        InsuranceContract,
        [EnumMember()]
        IndependentFund,
        [EnumMember()]
        Bank,
        /// <summary>
        /// Bid is 3, Final 4, Provisional 5 and Other 6.
        /// </summary>
        [EnumMember] Bid,
        [EnumMember] Final,
        [EnumMember] Provisional,
        [EnumMember] Other,
        [EnumMember] Insurance,
    }
}
