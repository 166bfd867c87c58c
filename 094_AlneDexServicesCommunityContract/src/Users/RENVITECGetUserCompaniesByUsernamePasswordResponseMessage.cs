/*
 * Subclass of the generated username/password response message, with no members beyond its base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECGetUserCompaniesByUsernamePasswordResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserCompaniesByUsernamePasswordResponseMessageGenerated
    {
    }
}
