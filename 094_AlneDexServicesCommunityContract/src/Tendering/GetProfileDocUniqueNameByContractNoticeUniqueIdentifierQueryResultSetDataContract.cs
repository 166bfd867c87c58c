/*
 * Concrete data contract for the profile document name result. DataContractAttribute is not
 * inherited, so it repeats the Tendering namespace and sets the wire name
 * GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSet, while
 * ProfileDocUniqueName comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSetDataContract : GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSetDataContractGenerated
    {
        public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSetDataContract()
        {
        }
    }
}
