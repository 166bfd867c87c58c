using System;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace AlneDex.Services.Community.Contracts.Quanotec
{
    /// <summary>
    /// Defines the data contract 'GetInvitedPartiesQueryParameters'
    /// </summary>
    /// <remarks>
    /// For run-time serialization purposes.
    /// </remarks>
    [DataContract(Name = "GetInvitedPartiesQueryParameters", Namespace = "http://www.alnedex.pt/community/Quanotec")]
    [Serializable()]
    public class GetInvitedPartiesQueryParametersDataContract : Generated.GetInvitedPartiesQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Creates a new instance of the data contract class.
        /// </summary>
        public GetInvitedPartiesQueryParametersDataContract()
        {
        }
    }
}
