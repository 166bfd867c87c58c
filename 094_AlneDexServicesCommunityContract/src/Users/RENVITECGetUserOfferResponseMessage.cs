/*
 * Subclass of the generated user offer response message that adds nothing to it.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECGetUserOfferResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserOfferResponseMessageGenerated
    {
    }
}
