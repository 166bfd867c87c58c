using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Query Result Set Data Contract for GetAllActiveOperationTypes
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetAllActiveOperationTypesQueryResultSet", Namespace = "http://www.contracts.example/community/Operations")]
    public class GetAllActiveOperationTypesQueryResultSetDataContract : Generated.GetAllActiveOperationTypesQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public GetAllActiveOperationTypesQueryResultSetDataContract()
            : base()
        {
        }
    }
}
