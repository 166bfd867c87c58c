/*
 * Lists six portal types as a data contract serialized by member name, from Public at 0 to
 * Internal at 5, so a field of this type left unset holds Public.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines portal types.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
	public enum PortalTypeDataContract
    {
        [EnumMember]
        Public,

        [EnumMember]
        Private,

        [EnumMember]
        Corporate,
        [EnumMember]
        ExternalBuyer,
        [EnumMember]
        ExternalSupplier,
        [EnumMember]
        Internal,
    }
}
