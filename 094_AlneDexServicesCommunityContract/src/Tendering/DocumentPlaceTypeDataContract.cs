/*
 * Names the kinds of place a document can take, serialized by member name, with ATTESTATION as the
 * default value 0.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum DocumentPlaceTypeDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        ATTESTATION = 0,
        [System.Runtime.Serialization.EnumMember()]
        ADHOC = 1,
        [System.Runtime.Serialization.EnumMember()]
        EVIDENCE = 2,
        [System.Runtime.Serialization.EnumMember()]
        QUESTIONNAIRE = 3,
        /// <summary>
        /// Names here mix upper and mixed case, and NEXT_BATCH keeps its underscore; the serializer
        /// matches these names exactly, so their spelling is part of the contract.
        /// </summary>
        [System.Runtime.Serialization.EnumMember] COLLECTION = 4,
        [System.Runtime.Serialization.EnumMember] CreationDate = 5,
        [System.Runtime.Serialization.EnumMember] Date = 6,
        [System.Runtime.Serialization.EnumMember] Location = 7,
        [System.Runtime.Serialization.EnumMember] NEXT_BATCH = 8,
        [System.Runtime.Serialization.EnumMember] PublicationDate = 9,
        [System.Runtime.Serialization.EnumMember] QUOTE = 10,
        [System.Runtime.Serialization.EnumMember] TEXT = 11,
    }
}
