using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Query Result Set Data Contract for GetPublicOperationByCode
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetPublicOperationByCodeQueryResultSet", Namespace = "http://www.contracts.example/community/Operations")]
    public class GetPublicOperationByCodeQueryResultSetDataContract : Generated.GetPublicOperationByCodeQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public GetPublicOperationByCodeQueryResultSetDataContract()
            : base()
        {
        }
    }
}
