using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Quanotec
{
    /// <summary>
    /// Defines the request message for the 'GetInvitedParties' web-service. 
    /// Gets information about the people/companies invited to submit a proposal for the procedure
    /// </summary>
    /// <remarks>
    /// The class is a message contract so it can be serialized easily and a proxy can be generated that's
    /// easy to use.
    /// </remarks>
    [MessageContract]
    public class GetInvitedPartiesRequestMessage : Generated.GetInvitedPartiesRequestMessageGenerated
    {
        /// <remarks><para>
        /// Don't use this, required for desirialization only.
        /// </para></remarks>
        protected GetInvitedPartiesRequestMessage()
        {

        }

        /// <summary>
        /// Creates a new Request instance.
        /// </summary>
        /// <param name="reqCaller">The request's info.</param>
        public GetInvitedPartiesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

        /// <summary>
        /// Creates a new Request instance.
        /// </summary>
        /// <param name="reqInfo">The request's message info to set.</param>
        public GetInvitedPartiesRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }

    }
}
