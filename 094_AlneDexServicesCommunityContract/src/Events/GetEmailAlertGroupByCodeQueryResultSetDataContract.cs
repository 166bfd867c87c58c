/*
 * Named data contract for the email alert group lookup result. It adds no members and sets the
 * wire name GetEmailAlertGroupByCodeQueryResultSet in the Events namespace.
 */
#region Using Directives
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Events.Generated;

#endregion //Using Directives

namespace AlneDex.Services.Community.Contracts.Events
{
    [DataContract(Name = "GetEmailAlertGroupByCodeQueryResultSet", Namespace = "http://www.alnedex.pt/community/Events")]
    [Serializable]
    public class GetEmailAlertGroupByCodeQueryResultSetDataContract : GetEmailAlertGroupByCodeQueryResultSetDataContractGenerated
    {
        public GetEmailAlertGroupByCodeQueryResultSetDataContract()
        {}
    } // GetEmailAlertGroupByCodeQueryResultSetDataContract
} // AlneDex.Services.Community.Contracts.Events
