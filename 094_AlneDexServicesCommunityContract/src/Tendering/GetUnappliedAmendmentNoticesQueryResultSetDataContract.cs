/*
 * Names one GetUnappliedAmendmentNotices entry on the wire as
 * GetUnappliedAmendmentNoticesQueryResultSet. This is the element type of the list in the response
 * message, and all four members are inherited from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query Result for the query GetUnappliedAmendmentNotices
    /// </summary>
    [DataContract(Name="GetUnappliedAmendmentNoticesQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class GetUnappliedAmendmentNoticesQueryResultSetDataContract : GetUnappliedAmendmentNoticesQueryResultSetDataContractGenerated {
        
        public GetUnappliedAmendmentNoticesQueryResultSetDataContract() {
        }
    }
}
