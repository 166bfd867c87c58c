/*
 * Names the plan sums result contract GetItemLinePlanSumsQueryResultSet on the wire. It redeclares
 * DataContract and Serializable because neither attribute passes to subclasses, and it adds no
 * members to the two totals.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization.Json;


    /// <summary>
    /// Used for  data manipulation and navigation.
    ///
    /// @version $Rev$
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetItemLinePlanSumsQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public partial class GetItemLinePlanSumsQueryResultSetDataContract : GetItemLinePlanSumsQueryResultSetDataContractGenerated
    {
        public GetItemLinePlanSumsQueryResultSetDataContract() { }
    }
}
