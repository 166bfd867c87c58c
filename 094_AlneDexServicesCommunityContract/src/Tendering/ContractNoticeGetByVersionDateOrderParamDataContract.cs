/*
 * Orders a contract notice lookup by version date, VersionDateASC at 0 being the default.
 * ClosingDate and OpportunityClosingDate, at 2 and 3, name fields with no direction.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enum for ContractNoticeGetByVersionDateOrderParamDataContract
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractNoticeGetByVersionDateOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC = 0,
        [EnumMember]
        VersionDateDESC = 1,
        [EnumMember] ClosingDate = 2,
        [EnumMember] OpportunityClosingDate = 3, 
    }

}
