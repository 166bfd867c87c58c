/*
 * An empty subclass of InitUserRegisterModelResponseMessageGenerated: every body member and the
 * public parameterless constructor come from that base.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitUserRegisterModelResponseMessage : InitUserRegisterModelResponseMessageGenerated {
    }
}
