namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue "nextUsers.GetActiveMembersNameAndCodeByCompanyCode"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveMembersNameAndCodeByCompanyCodeResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetActiveMembersNameAndCodeByCompanyCodeResponseMessageGenerated {
    }
}
