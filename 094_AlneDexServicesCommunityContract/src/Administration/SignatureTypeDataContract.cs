/*
 * Lists signature types as a data contract serialized by member name, from XMLDSig at 0 to
 * Undefined at 5.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines signature types.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
	public enum SignatureTypeDataContract
    {
        [EnumMember]
        XMLDSig,

        [EnumMember]
        XAdES,

        [EnumMember]
        XAdESX,
        [EnumMember]
        AlneDexStore,
        [EnumMember]
        NextPay,
        /// <summary>
        /// A field of this type left unset holds XMLDSig, not Undefined.
        /// </summary>
        [EnumMember]
        Undefined,
    }
}
