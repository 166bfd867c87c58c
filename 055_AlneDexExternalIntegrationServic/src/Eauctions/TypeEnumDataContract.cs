/*
 * Enumerates auction value types: number, date, date and time, price, price not total, and Type1
 * to Type5 at 5 through 9. Members serialize by name, so the names form the contract.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    [DataContract()]
    [System.SerializableAttribute()]
    public enum TypeEnumDataContract {
        
        [EnumMember()]
        Number = 0,
        
        [EnumMember()]
        Date = 1,
        
        [EnumMember()]
        DateAndTime = 2,
        
        [EnumMember()]
        Price = 3,
        
        [EnumMember()]
        PriceNotTotal = 4,
        [EnumMember] Type1 = 5,
        [EnumMember] Type2 = 6,
        [EnumMember] Type3 = 7,
        [EnumMember] Type4 = 8,
        [EnumMember] Type5 = 9,
    }
}
