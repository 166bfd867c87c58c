/*
 * Administrative modes as the common contracts name them; values follow declaration order, so
 * inserting a member renumbers every later one.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum AdministrativeModesDataContract
    {
        [EnumMember]
        NONE,

        [EnumMember]
        ROLES,

        [EnumMember]
        ADVANCED,

        [EnumMember]
        Configuration,

        [EnumMember]
        WORK,

        [EnumMember]
        AdministratorRead,

        [EnumMember]
        PortalAdmininistrationMode,

        [EnumMember]
        NoAdministratorMode,

        [EnumMember]
        StandarUser,

        [EnumMember]
        ManagementAndDesign,

        [EnumMember]
        AdvancedAdmin,

        [EnumMember]
        InEdition,

        [EnumMember]
        AdministratorUser,

        [EnumMember]
        Administrator,

        [EnumMember]
        ReadWrite,

        /// <summary>
        /// Distinct from NONE: None is the last member, value 15, while NONE is 0, so the two never
        /// compare equal.
        /// </summary>
        [EnumMember]
        None
    }
}
