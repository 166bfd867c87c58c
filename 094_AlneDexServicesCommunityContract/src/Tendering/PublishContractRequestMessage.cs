using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// PublishContractRequestMessage
    /// </summary>
    [MessageContract]
    public class PublishContractRequestMessage : Generated.PublishContractRequestMessageGenerated
    {
        #region | Constructors |

        /// <summary>
        /// The default constructor.
        /// </summary>
        protected PublishContractRequestMessage() { }

        /// <summary>
        /// Request message constructor
        /// </summary>
        /// <param name="reqCaller">The request caller object</param>
        public PublishContractRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructs a generated Request class based over a RequestMessageInfo object.
        /// </summary>
        /// <param name="reqInfo">RequestMessageInfo with minimal fields filled.</param>
        public PublishContractRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
