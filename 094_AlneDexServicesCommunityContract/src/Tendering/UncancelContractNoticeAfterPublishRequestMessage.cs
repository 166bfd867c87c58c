/*
 * Request type for UncancelContractNoticeAfterPublish with no members of its own. Its three
 * constructors forward to the generated base, which supplies the RequestUniqueIdentifier,
 * PreviousContractNoticeState and ContractNoticeCancelDataId body members; callers set these after
 * construction.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering { 
    [MessageContract()]
    public partial class UncancelContractNoticeAfterPublishRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UncancelContractNoticeAfterPublishRequestMessageGenerated
    {        
        #region Constructors
        protected UncancelContractNoticeAfterPublishRequestMessage() : base()
        {
        }

        public UncancelContractNoticeAfterPublishRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public UncancelContractNoticeAfterPublishRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {           
        } 
        #endregion

    }		
}
