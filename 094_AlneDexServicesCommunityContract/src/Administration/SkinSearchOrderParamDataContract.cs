namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines order options.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
	public enum SkinSearchOrderParamDataContract
    {
        /// <summary>
        /// IdASC is 0 and IsLockedDESC is 13. Inserting a member in the middle renumbers every
        /// member after it.
        /// </summary>
        [EnumMember]
        IdASC,

        [EnumMember]
        IdDESC,

        [EnumMember]
        CodeASC,

        [EnumMember]
        CodeDESC,

        [EnumMember]
        NameASC,

        [EnumMember]
        NameDESC,

        [EnumMember]
        DescriptionASC,

        [EnumMember]
        DescriptionDESC,

        [EnumMember]
        StateASC,

        [EnumMember]
        StateDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,

        /// <summary>
        /// The IsLocked pair comes last, so adding it kept every earlier value unchanged.
        /// </summary>
        [EnumMember]
        IsLockedASC,

        [EnumMember]
        IsLockedDESC
    }
}
