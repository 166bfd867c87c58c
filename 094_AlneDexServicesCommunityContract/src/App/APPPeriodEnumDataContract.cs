/*
 * Reporting periods as a data contract enum whose values follow declaration order, from Year (0)
 * to Quarterly (5).
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.App
{
    #region APPPeriodEnumDataContract

    [Serializable]
    [DataContract]
    public enum APPPeriodEnumDataContract
    {
        [EnumMember] Year,
        [EnumMember] Semester,
        [EnumMember] Quarter,

		[EnumMember]
		Annual,

		[EnumMember]
		Monthly,

		[EnumMember]
		Quarterly,
    }

    #endregion APPPeriodEnumDataContract
}
