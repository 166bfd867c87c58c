/*
 * The concrete response message for the latest-by-user-and-company query, with QueryResult
 * inherited from its base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class UserAccessLoggingGetLatestByUserCodeAndCompanyCodeResponseMessage : UserAccessLoggingGetLatestByUserCodeAndCompanyCodeResponseMessageGenerated {
    }
}
