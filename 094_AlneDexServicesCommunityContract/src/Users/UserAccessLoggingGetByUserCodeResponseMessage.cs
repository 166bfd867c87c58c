/*
 * The concrete response message for the single-code query; all of its content comes from the base
 * class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class UserAccessLoggingGetByUserCodeResponseMessage : UserAccessLoggingGetByUserCodeResponseMessageGenerated {
    }
}
