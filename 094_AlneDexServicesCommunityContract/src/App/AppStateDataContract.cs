/*
 * States a record can hold, with explicit numbers so that reordering members keeps each value.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.App
{
    #region AppStateDataContract

    [Serializable]
    [DataContract]
    public enum AppStateDataContract
    {
        [EnumMember] Draft = 0,
        [EnumMember] Published = 1,
        [EnumMember] Underapproval = 2,
        [EnumMember] Approved = 3,
        [EnumMember] Rejected = 4,
        [EnumMember] Deprecated = 7,

		/// <summary>
		/// Values 5 and 6 are unused, so Evaluation starts at 8, and an unset field reads as Draft
		/// (0).
		/// </summary>
		[EnumMember]
		Evaluation = 8,

		[EnumMember]
		Invalid = 9,

		[EnumMember]
		ExpiredAward = 10,

		[EnumMember]
		Archived = 11,
    }

    #endregion AppStateDataContract
}
