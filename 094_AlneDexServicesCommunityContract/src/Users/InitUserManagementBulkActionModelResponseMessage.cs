/*
 * Adds nothing to InitUserManagementBulkActionModelResponseMessageGenerated and exposes its
 * members under this message contract name.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;
namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class InitUserManagementBulkActionModelResponseMessage : InitUserManagementBulkActionModelResponseMessageGenerated
    {
    } //end class
} //end 
