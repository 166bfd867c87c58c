namespace AlneDex.Community.Document.Client {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationNamesEnum", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common")]
    public enum ApplicationNamesEnum : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlneDex = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlneDexProcurement = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BIZOPPORTUNITIES = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Community = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Directory = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalIntegration = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenlalioImporter = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarketPlace = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Marketplace = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarketplaceContractsManagementMVC = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PPIntegrationStrategyCommunityEngine = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProfilesSupport = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Service = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tendering = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VORTAL = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WINDOWSSERVICE = 15,
    }
}
