namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue "nextUsers.GetAdminIps"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAdminIpsResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetAdminIpsResponseMessageGenerated {
    }
}
