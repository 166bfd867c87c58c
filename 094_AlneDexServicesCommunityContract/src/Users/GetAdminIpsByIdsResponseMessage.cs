namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue "nextUsers.GetAdminIpsByIds"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAdminIpsByIdsResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetAdminIpsByIdsResponseMessageGenerated {
    }
}
