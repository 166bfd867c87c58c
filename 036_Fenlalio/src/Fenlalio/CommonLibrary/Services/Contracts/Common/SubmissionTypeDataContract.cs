/*
 * Submission types as a service enum, numbered 0 to 10 in order with Normal as 0, the value of an
 * unset field.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum SubmissionTypeDataContract
    {
        [EnumMember]
        Normal,

        [EnumMember]
        Electronic,

        /// <summary>
        /// Electronic (1) and ElectronicSubmission (2) are separate values.
        /// </summary>
        [EnumMember]
        ElectronicSubmission,

        [EnumMember] System,
        [EnumMember] Submission,
        [EnumMember] ExpressionOfInterest,
        [EnumMember] Mail,
        [EnumMember] OnSite,
        [EnumMember] OnlineWithReplyPrinting,
        [EnumMember] CSVUpload,
        [EnumMember] V1
    }
}
