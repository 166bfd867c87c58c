/*
 * Enum sent by member name; Start is the first member and value 0, so an unset field of this type
 * means Start.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>
    /// Service form of JobActionEnum (same member names).
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/selfmonitoring")]
    [Serializable]
    public enum JobActionDataContract
    {
        [EnumMember]
        Start,

        [EnumMember]
        StopExecution,

        [EnumMember]
        PauseExecution,

        [EnumMember]
        ResumeExecution
    }
}
