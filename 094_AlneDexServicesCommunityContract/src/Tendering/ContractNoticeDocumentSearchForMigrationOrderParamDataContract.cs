/*
 * Orders a document search for migration, with IdASC (0) as the default. Id (3) is a separate
 * member from IdASC and IdDESC and has no direction in its name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enum for ContractNoticeDocumentSearchForMigrationOrderParamDataContract
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractNoticeDocumentSearchForMigrationOrderParamDataContract
    {
        [EnumMember]
        IdASC = 0,
        [EnumMember]
        IdDESC = 1,
        [EnumMember] CreationDate = 2,
        [EnumMember] Id = 3,
        [EnumMember] CreateDateAscending = 4,
    }

}
