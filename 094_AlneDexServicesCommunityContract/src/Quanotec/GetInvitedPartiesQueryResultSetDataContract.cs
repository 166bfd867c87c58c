using System;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace AlneDex.Services.Community.Contracts.Quanotec
{
    /// <summary>
    /// Defines the data contract 'GetInvitedPartiesQueryResultSet'
    /// </summary>
    /// <remarks>
    /// For run-time serialization purposes.
    /// </remarks>
    [DataContract(Name = "GetInvitedPartiesQueryResultSet", Namespace = "http://www.alnedex.pt/community/Quanotec")]
    [Serializable()]
    public class GetInvitedPartiesQueryResultSetDataContract : Generated.GetInvitedPartiesQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of the data contract class.
        /// </summary>
        public GetInvitedPartiesQueryResultSetDataContract()
        {
        }
    }
}
