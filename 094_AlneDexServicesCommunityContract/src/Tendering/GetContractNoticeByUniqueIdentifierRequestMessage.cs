using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>Request message corresponding to the contract notice 'Get Contract Notice By UniqueIdentifier' operation.
    /// </summary>
    [MessageContract()]
    public partial class GetContractNoticeByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeByUniqueIdentifierRequestMessageGenerated
    {

        /// <summary>Initializes a new base instance of this RequestMessage. Used internally.
        /// </summary>
        protected GetContractNoticeByUniqueIdentifierRequestMessage()
        { }

        /// <summary>Initializes a new instance of this RequestMessage.
        /// </summary>
        public GetContractNoticeByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>Initializes a new instance of this RequestMessage.
        /// </summary>
        public GetContractNoticeByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
