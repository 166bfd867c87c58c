/*
 * Names two semesters twice, S1 and S2 (0, 1) and then Semester1 and Semester2 (2, 3), serialized
 * by name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.App
{
    #region APPSemesterEnumDataContract

    [Serializable]
    [DataContract]
    public enum APPSemesterEnumDataContract
    {
        [EnumMember] S1,
        [EnumMember] S2,

		[EnumMember]
		Semester1,

		[EnumMember]
		Semester2,
    }

    #endregion APPSemesterEnumDataContract
}
