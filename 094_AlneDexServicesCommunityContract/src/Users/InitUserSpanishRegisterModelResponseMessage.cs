/*
 * An empty subclass of InitUserSpanishRegisterModelResponseMessageGenerated; all of its members
 * come from that base class.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitUserSpanishRegisterModelResponseMessage : InitUserSpanishRegisterModelResponseMessageGenerated {
    }
}
