namespace AlneDex.Services.Community.Contracts.Users {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    /// <summary>
    ///The response Messages for the operation GetAllUsersByCompanyCode
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllUsersByCompanyCodeResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetAllUsersByCompanyCodeResponseMessageGenerated {
    }
}
