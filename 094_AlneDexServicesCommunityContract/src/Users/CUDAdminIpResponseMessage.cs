/*
 * Extensible response message returning the created and updated AdminIpDataContract lists,
 * inheriting every body member.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class CUDAdminIpResponseMessage : CUDAdminIpResponseMessageGenerated {
    }
}
