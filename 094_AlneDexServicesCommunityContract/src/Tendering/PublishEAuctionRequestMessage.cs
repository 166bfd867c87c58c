using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// PublishEAuctionRequestMessage
    /// </summary>
    [MessageContract]
    public class PublishEAuctionRequestMessage : Generated.PublishEAuctionRequestMessageGenerated
    {
        #region | Constructors |

        /// <summary>
        /// The default constructor.
        /// </summary>
        protected PublishEAuctionRequestMessage() { }

        /// <summary>
        /// Request message constructor
        /// </summary>
        /// <param name="reqCaller">The request caller object</param>
        public PublishEAuctionRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructs a generated Request class based over a RequestMessageInfo object.
        /// </summary>
        /// <param name="reqInfo">RequestMessageInfo with minimal fields filled.</param>
        public PublishEAuctionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
