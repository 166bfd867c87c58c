/*
 * Inherits every body member of InitUserDisplayModelResponseMessageGenerated, adds none, and
 * repeats [MessageContract] on the subclass.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
[MessageContract]
public class InitUserDisplayModelResponseMessage 
:AlneDex.Services.Community.Contracts.Users.Generated.InitUserDisplayModelResponseMessageGenerated
{
 
}
}  
