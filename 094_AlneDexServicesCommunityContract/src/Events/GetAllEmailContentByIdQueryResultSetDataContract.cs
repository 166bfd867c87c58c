/*
 * Named data contract for one email content row fetched by Id. It adds no members and only fixes
 * the wire name GetAllEmailContentByIdQueryResultSet in the Events namespace over its base.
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
    [DataContract(Name = "GetAllEmailContentByIdQueryResultSet", Namespace = "http://www.alnedex.pt/community/Events")]
    [Serializable]
    public class GetAllEmailContentByIdQueryResultSetDataContract : GetAllEmailContentByIdQueryResultSetDataContractGenerated
    {
        public GetAllEmailContentByIdQueryResultSetDataContract()
        {}
    } // GetAllEmailContentByIdQueryResultSetDataContract
} // AlneDex.Services.Community.Contracts.Events
