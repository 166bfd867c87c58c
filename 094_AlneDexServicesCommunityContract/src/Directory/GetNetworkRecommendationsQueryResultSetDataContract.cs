/*
 * Sets the wire name GetNetworkRecommendationsQueryResultSet for network-recommendation rows,
 * inheriting the Code and Company members unchanged from the generated base.
 */
using System;
using AlneDex.Services.Community.Contracts.Directory.Generated;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory
{
    [DataContract(Name="GetNetworkRecommendationsQueryResultSet", Namespace="http://www.alnedex.example/community/Directory")]
    [Serializable()]
    public class GetNetworkRecommendationsQueryResultSetDataContract : GetNetworkRecommendationsQueryResultSetDataContractGenerated
    {
    }
}
