/*
 * Puts the query parameters contract on the wire under the name
 * GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters in the Tendering
 * namespace. DataContract and Serializable are not inherited from the generated base, so this
 * class declares both itself; it adds no members.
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
    [DataContract(Name = "GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public partial class GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParametersDataContract : GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParametersDataContractGenerated
    {
        public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParametersDataContract() { }
    }
}
