/*
 * Enumerates confidentiality states for a document as a serializable data contract carried on the
 * wire by member name; a field that is never set reads 0, Denied.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum DocumentConfidentialityStatusDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        Denied = 0,
        [System.Runtime.Serialization.EnumMember()]
        Accepted = 1,
        [System.Runtime.Serialization.EnumMember()]
        IsConfidential = 2,
        [System.Runtime.Serialization.EnumMember()]
        IsNotConfidential = 3,
        [System.Runtime.Serialization.EnumMember] BusinessData = 4,
        [System.Runtime.Serialization.EnumMember] Data = 5,
        [System.Runtime.Serialization.EnumMember] IdData = 6,
        [System.Runtime.Serialization.EnumMember] TechnicalData = 7,
        /// <summary>
        /// TRUE and FALSE are ordinary enum members with values 8 and 9, serialized as those
        /// strings, and they do not convert to bool.
        /// </summary>
        [System.Runtime.Serialization.EnumMember] TRUE = 8,
        [System.Runtime.Serialization.EnumMember] FALSE = 9,
        [System.Runtime.Serialization.EnumMember] Protected = 10,
        [System.Runtime.Serialization.EnumMember] Unprotected = 11,
    }
}
