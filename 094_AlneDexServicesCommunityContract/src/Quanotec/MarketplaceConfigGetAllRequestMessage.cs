using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Quanotec
{
    /// <summary>
    /// Defines the request message for the 'MarketplaceConfigGetAll' web-service. 
    /// Gets the info from the marketplaces 
    /// </summary>
    /// <remarks>
    /// The class is a message contract so it can be serialized easily and a proxy can be generated that's
    /// easy to use.
    /// </remarks>
    [MessageContract]
    public class MarketplaceConfigGetAllRequestMessage : Generated.MarketplaceConfigGetAllRequestMessageGenerated
    {
        /// <remarks><para>
        /// Don't use this, required for desirialization only.
        /// </para></remarks>
        protected MarketplaceConfigGetAllRequestMessage()
        {

        }

        /// <summary>
        /// Creates a new Request instance.
        /// </summary>
        /// <param name="reqCaller">The request's info.</param>
        public MarketplaceConfigGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

        /// <summary>
        /// Creates a new Request instance.
        /// </summary>
        /// <param name="reqInfo">The request's message info to set.</param>
        public MarketplaceConfigGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }

    }
}
