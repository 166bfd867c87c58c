/*
 * Carries the query parameters of the search for companies with an active guaranting contract,
 * together with the caller information of the base request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>Searches the companies with an active guaranting contract (the buyers a supplier may invoice).</summary>
    [MessageContract]
    public class CompanyRefsSearchActiveGuarantingRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Public, unlike the global search requests, and leaves the caller information at the base
        /// defaults.
        /// </summary>
        public CompanyRefsSearchActiveGuarantingRequestMessage()
        {
        }

        public CompanyRefsSearchActiveGuarantingRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CompanyRefsSearchActiveGuarantingRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The message does no checks of its own, so null parameters go out as they are.
        /// </summary>
        [MessageBodyMember]
        public CompanyRefsSearchActiveGuarantingQueryParametersDataContract QueryParameters { get; set; }
    }
}
