using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>Request message corresponding to the contract notice 'Get Contract Notice By Request UniqueIdentifier' operation.
    /// </summary>
    [MessageContract()]
    public partial class GetContractNoticeByRequestUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeByRequestUniqueIdentifierRequestMessageGenerated
    {

        /// <summary>Initializes a new base instance of this RequestMessage. Used internally.
        /// </summary>
        protected GetContractNoticeByRequestUniqueIdentifierRequestMessage()
        { }

        /// <summary>Initializes a new instance of this RequestMessage.
        /// </summary>
        public GetContractNoticeByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>Initializes a new instance of this RequestMessage.
        /// </summary>
        public GetContractNoticeByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
