/*
 * Report detail kinds numbered implicitly: PreliminaryReport 0, FinalReport 1, Amendment 2,
 * ContractNotice 3.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable,DataContract()]
    public enum ReportDetailTypeDataContract
    {
        [EnumMember()]
        PreliminaryReport,
        [EnumMember()]
        FinalReport,
        [EnumMember] Amendment,
        [EnumMember] ContractNotice,
    }
}
