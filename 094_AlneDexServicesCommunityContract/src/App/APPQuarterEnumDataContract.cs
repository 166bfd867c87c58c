/*
 * Names the four quarters twice, as Q1 to Q4 (values 0 to 3) and Quarter1 to Quarter4 (4 to 7),
 * each serialized by member name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.App
{
    #region APPQuarterEnumDataContract

    [Serializable]
    [DataContract]
    public enum APPQuarterEnumDataContract
    {
        [EnumMember] Q1,
        [EnumMember] Q2,
        [EnumMember] Q3,
        [EnumMember] Q4,

		[EnumMember]
		Quarter1,

		[EnumMember]
		Quarter2,

		[EnumMember]
		Quarter3,

		[EnumMember]
		Quarter4,
    }

    #endregion APPQuarterEnumDataContract
}
