/*
 * Carries the reply to a user management search: the response base plus one message body member
 * holding a typed list of result rows.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class UserManagementSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<UserManagementSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
