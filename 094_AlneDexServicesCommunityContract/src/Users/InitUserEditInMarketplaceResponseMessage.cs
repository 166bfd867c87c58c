/*
 * Inherits all five body members of InitUserEditInMarketplaceResponseMessageGenerated, adds none,
 * and repeats [MessageContract].
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
[MessageContract]
public class InitUserEditInMarketplaceResponseMessage 
:AlneDex.Services.Community.Contracts.Users.Generated.InitUserEditInMarketplaceResponseMessageGenerated
{
 
}
}  
