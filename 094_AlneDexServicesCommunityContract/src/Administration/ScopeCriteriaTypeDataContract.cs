/*
 * Lists scope criteria types as a data contract serialized by member name, from Market at 0 to
 * NONE at 5.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines scope criteria types.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
	public enum ScopeCriteriaTypeDataContract
    {
        [EnumMember]
        Market,

        [EnumMember]
        Portal,

        [EnumMember]
        Company,
        [EnumMember]
        APPROVE_TERMS_OF_USE,
        [EnumMember]
        CLIENT,
        /// <summary>
        /// A field of this type left unset holds 0, which is Market, not NONE.
        /// </summary>
        [EnumMember]
        NONE,
    }
}
