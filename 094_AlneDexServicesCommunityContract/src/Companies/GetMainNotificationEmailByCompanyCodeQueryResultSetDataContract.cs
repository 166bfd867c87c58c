/*
 * Publishes the notification-email result under the shorter contract name
 * GetMainNotificationEmailByCompanyCodeQueryResultSet; the optional address member is inherited
 * from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [Serializable()]
    [DataContract(Name = "GetMainNotificationEmailByCompanyCodeQueryResultSet", Namespace = "http://www.tradehub.example/community/Companies")]
    public class GetMainNotificationEmailByCompanyCodeQueryResultSetDataContract : GetMainNotificationEmailByCompanyCodeQueryResultSetDataContractGenerated
    {
    }
}
