/*
 * Requests the suppliers with interest with the query parameters as its single body member; the
 * caller constructor hands the caller to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>Asks the Quanotec service for SuppliersWithInterest.</summary>
    [MessageContract]
    public class GetSuppliersWithInterestRequestMessage : RequestMessageDataContract
    {
        public GetSuppliersWithInterestRequestMessage()
        {
        }

        public GetSuppliersWithInterestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        [MessageBodyMember]
        public GetSuppliersWithInterestQueryParametersDataContract QueryParameters { get; set; }
    }
}
