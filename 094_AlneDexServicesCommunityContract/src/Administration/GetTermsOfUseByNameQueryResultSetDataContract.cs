using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Object returned from service GetTermsOfUseByName.
    /// </summary>
    [DataContract(Name = "GetTermsOfUseByNameQueryResultSet", Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public partial class GetTermsOfUseByNameQueryResultSetDataContract : Generated.GetTermsOfUseByNameQueryResultSetDataContractGenerated
    {
    }
}
