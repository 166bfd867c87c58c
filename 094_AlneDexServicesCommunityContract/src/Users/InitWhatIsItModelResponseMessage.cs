/*
 * An empty subclass of InitWhatIsItModelResponseMessageGenerated that adds no members, so it
 * carries exactly what that base defines.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitWhatIsItModelResponseMessage : InitWhatIsItModelResponseMessageGenerated {
    }
}
