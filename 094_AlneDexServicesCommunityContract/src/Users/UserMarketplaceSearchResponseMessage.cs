/*
 * Carries the reply to a marketplace user search as the response base plus a typed list of result
 * rows.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class UserMarketplaceSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<UserMarketplaceSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
