using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Quanotec
{
    /// <summary>
    /// Defines the response message for the 'MarketplaceConfigGetAll' web-service. 
    /// Gets the info from the marketplaces 
    /// </summary>
    /// <remarks>
    /// The class is a message contract so it can be serialized easily and a proxy can be generated that's
    /// easy to use.
    /// </remarks>
    [MessageContract]
    public class MarketplaceConfigGetAllResponseMessage : Generated.MarketplaceConfigGetAllResponseMessageGenerated
    {
        /// <remarks><para>
        /// Don't use this, required for desirialization only.
        /// </para></remarks>
        public MarketplaceConfigGetAllResponseMessage()
        {

        }
    }
}
