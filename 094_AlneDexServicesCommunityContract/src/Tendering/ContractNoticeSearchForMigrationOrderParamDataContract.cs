/*
 * Orders a contract notice search for migration. IdASC (0) is the default, and values 2–4 name
 * fields without a direction.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract]
    public enum ContractNoticeSearchForMigrationOrderParamDataContract
    {
        [EnumMember]
        IdASC = 0,
        [EnumMember]
        IdDESC = 1,
        [EnumMember] ClosingDate = 2,
        [EnumMember] OpportunityClosingDate = 3,
        [EnumMember] CreateDateAscending = 4,
    }

}
