namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue "nextUsers.GetAllCompaniesAndUsersByMembershipWithExternalID"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessageGenerated {
    }
}
