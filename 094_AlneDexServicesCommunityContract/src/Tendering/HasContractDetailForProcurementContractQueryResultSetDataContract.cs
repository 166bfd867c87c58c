/*
 * Sets the wire name HasContractDetailForProcurementContractQueryResultSet for the result carrying
 * the single HasContractDetail bool. That member comes from the generated base, and this class is
 * what the response message's QueryResult holds.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query Result for the query HasContractDetailForProcurementContract
    /// </summary>
    [DataContract(Name="HasContractDetailForProcurementContractQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class HasContractDetailForProcurementContractQueryResultSetDataContract : HasContractDetailForProcurementContractQueryResultSetDataContractGenerated {
        
        public HasContractDetailForProcurementContractQueryResultSetDataContract() {
        }
    }
}
