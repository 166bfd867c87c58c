/*
 * Subclass of the generated user-code response message that adds nothing to it.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECGetUserCompaniesByUserCodeResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserCompaniesByUserCodeResponseMessageGenerated
    {
    }
}
