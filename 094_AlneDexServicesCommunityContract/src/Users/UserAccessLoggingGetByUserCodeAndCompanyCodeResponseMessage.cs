/*
 * The concrete response message for the user-and-company query; it inherits QueryResult unchanged
 * from its base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class UserAccessLoggingGetByUserCodeAndCompanyCodeResponseMessage : UserAccessLoggingGetByUserCodeAndCompanyCodeResponseMessageGenerated {
    }
}
