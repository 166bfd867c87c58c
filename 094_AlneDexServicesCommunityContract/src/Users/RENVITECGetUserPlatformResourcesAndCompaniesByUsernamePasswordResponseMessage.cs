/*
 * Subclass of the generated combined-lookup response message that adds nothing to its base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordResponseMessageGenerated
    {
    }
}
