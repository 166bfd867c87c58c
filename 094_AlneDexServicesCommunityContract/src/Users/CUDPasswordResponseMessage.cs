/*
 * Password CUD reply; its implicit public parameterless constructor allows direct creation, unlike
 * the request messages' protected one.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class CUDPasswordResponseMessage : CUDPasswordResponseMessageGenerated {
    }
}
