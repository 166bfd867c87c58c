/*
 * Formats in which bids are accepted; members have no explicit values, so their order fixes the
 * numbers.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum AcceptedBidsFormatDataContract
    {
        /// <summary>
        /// First member, so 0 and the default.
        /// </summary>
        [EnumMember]
        None,

        [EnumMember] Electronic,
        [EnumMember] Paper,
        [EnumMember] Platform,
        [EnumMember] Pdf,
        [EnumMember] EmailAndPdf,
        [EnumMember] Amount,
        [EnumMember] Both
    }
}
