/*
 * Names the unit of a contract detail's expected duration; Days, at 0, is the default of an unset
 * field.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
        /// <summary>
        /// Enum for ContractDetailExpectedDurationUnitsDataContract
        /// </summary>
        [Serializable]
        [DataContract]
        public enum ContractDetailExpectedDurationUnitsDataContract {
            [EnumMember]
            Days = 0,
            [EnumMember]
            Weeks = 1,
            [EnumMember]
            Months = 2,
            [EnumMember]
            Years = 3,
            /// <summary>
            /// Day, Month, Week and Year (4–7) are distinct from Days, Weeks, Months and Years
            /// (0–3). The singular forms are in alphabetical order, so Week is 6 while Weeks is 1.
            /// </summary>
            [EnumMember] Day = 4,
            [EnumMember] Month = 5,
            [EnumMember] Week = 6,
            [EnumMember] Year = 7,
        }

}
