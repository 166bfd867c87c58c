/*
 * Inherits all twenty-seven body members of InitUserEditModelResponseMessageGenerated and adds
 * none; [MessageContract] is repeated here.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
[MessageContract]
public class InitUserEditModelResponseMessage 
:AlneDex.Services.Community.Contracts.Users.Generated.InitUserEditModelResponseMessageGenerated
{
 
}
}  
