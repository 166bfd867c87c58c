/*
 * Months of the year as a service enum, with None first so that an unset field means no month.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum MonthLOVDataContract
    {
        [EnumMember]
        None,

        /// <summary>
        /// January follows None, so it is 1 and December is 12: the int value equals
        /// DateTime.Month.
        /// </summary>
        [EnumMember]
        January,

        [EnumMember]
        February,

        [EnumMember]
        March,

        [EnumMember]
        April,

        [EnumMember]
        May,

        [EnumMember]
        June,

        [EnumMember]
        July,

        [EnumMember]
        August,

        [EnumMember]
        September,

        [EnumMember]
        October,

        [EnumMember]
        November,

        [EnumMember]
        December
    }
}
