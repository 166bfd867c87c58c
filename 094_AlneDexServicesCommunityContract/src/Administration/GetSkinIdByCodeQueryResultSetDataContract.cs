using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Object returned from service GetSkinIdByCode.
    /// </summary>
    [DataContract(Name = "GetSkinIdByCodeQueryResultSet", Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public partial class GetSkinIdByCodeQueryResultSetDataContract : Generated.GetSkinIdByCodeQueryResultSetDataContractGenerated
    {
    }
}
