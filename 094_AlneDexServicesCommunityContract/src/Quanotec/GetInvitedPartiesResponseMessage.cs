using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Quanotec
{
    /// <summary>
    /// Defines the response message for the 'GetInvitedParties' web-service. 
    /// Gets information about the people/companies invited to submit a proposal for the procedure
    /// </summary>
    /// <remarks>
    /// The class is a message contract so it can be serialized easily and a proxy can be generated that's
    /// easy to use.
    /// </remarks>
    [MessageContract]
    public class GetInvitedPartiesResponseMessage : Generated.GetInvitedPartiesResponseMessageGenerated
    {
        /// <remarks><para>
        /// Don't use this, required for desirialization only.
        /// </para></remarks>
        public GetInvitedPartiesResponseMessage()
        {

        }
    }
}
