namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue "nextUsers.GetActiveUsersByCompanyCode"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveUsersByCompanyCodeResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetActiveUsersByCompanyCodeResponseMessageGenerated {
    }
}
