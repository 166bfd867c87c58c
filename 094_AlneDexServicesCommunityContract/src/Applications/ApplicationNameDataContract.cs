/*
 * Lists the platform's sub-applications as a WCF data contract enum. Each member carries
 * EnumMember, so DataContractSerializer writes the member name, while binary serialization and
 * stored integers depend on the numbers. An integer that matches no member, such as 30 today,
 * cannot be serialized by the data contract serializer.
 */
namespace AlneDex.Services.Community.Contracts.Applications
{
    using System;
    using System.Runtime;

	/// <summary>
	/// Enumerates possible names of each sub-application of the platform.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable]
    public enum ApplicationNameDataContract
    {
        /// <summary>
        /// Community is 0, so a field of this type that is never set reads as Community rather than
        /// as no application.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Community = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Directory = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManagementConsole = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Marketplace = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessLine = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContractsManagement = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlriTo = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EvaluationManagement = 8,

        /// <summary>
        /// Renaming a member, such as Guaranting at 9, changes the name written on the wire, even
        /// though its number stays the same. Clients that still send the old name then no longer
        /// match it.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guaranting = 9,

        /// <summary>
        /// Values run without gaps from 0 to 29. A new application name should take 30 and keep the
        /// existing numbers as they are.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PTExternalIntegration = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZalvaRo = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaymentGateway = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        POT = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Translator = 14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Category = 15,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Commodity = 16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfiguratorAttributeGroups = 17,

        /// <summary>
        /// Values 17 to 21 hold the five Configurator entries, and 22 to 24 hold the three Dynamic
        /// entries, each block numbered consecutively.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfiguratorConfigurations = 18,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfiguratorConfiguredProducts = 19,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfiguratorProductInstances = 20,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfiguratorProducts = 21,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DynamicEntities = 22,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DynamicForms = 23,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DynamicGrids = 24,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quicktenders = 25,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuicktenderTemplates = 26,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserManagement = 27,

        /// <summary>
        /// FenlalioExport and FenlalioImport take 28 and 29, the two highest values, so
        /// Enum.GetValues returns 30 members and ends with them.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioExport = 28,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioImport = 29,
    }
}
