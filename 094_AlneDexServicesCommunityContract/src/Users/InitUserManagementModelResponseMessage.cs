/*
 * Adds no member and reuses every field of InitUserManagementModelResponseMessageGenerated as is.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;
namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class InitUserManagementModelResponseMessage : InitUserManagementModelResponseMessageGenerated
    {
    } //end class
} //end 
