/*
 * Gives a search result row the wire name PublicityAmendmentSearchQueryResultSet; this is the
 * element type of the search response's list.
 */
using  System;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;
using  Fenlalio.CommonLibrary.Services.Contracts.Common;
using  AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering{
    [Serializable()]
    [DataContract(Name="PublicityAmendmentSearchQueryResultSet", Namespace="http://www.procurement.example/community/Tendering")]
    public class PublicityAmendmentSearchQueryResultSetDataContract : PublicityAmendmentSearchQueryResultSetDataContractGenerated
    { 
    }
}
