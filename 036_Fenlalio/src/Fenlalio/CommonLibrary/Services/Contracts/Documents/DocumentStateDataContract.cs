/*
 * States a document can be in on the service contract. Each value is marked EnumMember, so it
 * travels by name, and a value missing on the other side fails deserialization. Members whose
 * names differ only by letter case are separate values.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/documents")]
    [Serializable]
    public enum DocumentStateDataContract
    {
        /// <summary>
        /// As the first member it has the underlying value 0, which a non-nullable field of this
        /// type holds when unset. DocumentDataContract.State is nullable so that null can stand
        /// apart from it.
        /// </summary>
        [EnumMember]
        Active,

        [EnumMember]
        SharedReference,

        [EnumMember]
        Uploaded,

        [EnumMember]
        Uploading,

        [EnumMember]
        OnlyMetadata,

        [EnumMember]
        Archived,

        [EnumMember]
        FileFinished,

        [EnumMember]
        Ready,

        [EnumMember]
        Complete,

        [EnumMember]
        Locked,

        [EnumMember]
        FileExists,

        [EnumMember]
        FileAvailable,

        [EnumMember]
        Online,

        [EnumMember]
        Approved,

        [EnumMember]
        Deleted,

        [EnumMember]
        Created,

        [EnumMember]
        Signed,

        [EnumMember]
        InProgress,

        [EnumMember]
        Removed,

        [EnumMember]
        REPLACED,

        [EnumMember]
        Final,

        [EnumMember]
        WaitingForArchive,

        [EnumMember]
        Draft,

        [EnumMember]
        UPLOADING_ERROR,

        [EnumMember]
        Validated,

        [EnumMember]
        Archieved,

        [EnumMember]
        Unprocessed,

        [EnumMember]
        Temp,

        [EnumMember]
        VALIDATED,

        [EnumMember]
        Valid
    }
}
