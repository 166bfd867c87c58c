using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// PublishBiddersListRequestMessage
    /// </summary>
    [MessageContract]
    public class PublishBiddersListRequestMessage : Generated.PublishBiddersListRequestMessageGenerated
    {
        #region | Constructors |

        /// <summary>
        /// The default constructor.
        /// </summary>
        protected PublishBiddersListRequestMessage() { }

        /// <summary>
        /// Request message constructor
        /// </summary>
        /// <param name="reqCaller">The request caller object</param>
        public PublishBiddersListRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructs a generated Request class based over a RequestMessageInfo object.
        /// </summary>
        /// <param name="reqInfo">RequestMessageInfo with minimal fields filled.</param>
        public PublishBiddersListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
