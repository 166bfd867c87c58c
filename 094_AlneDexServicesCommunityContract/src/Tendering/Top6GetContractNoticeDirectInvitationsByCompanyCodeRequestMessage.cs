/*
 * Request type for the Top6GetContractNoticeDirectInvitationsByCompanyCode operation. It adds
 * nothing to the generated base and only re-exposes its three constructors, each passing straight
 * through. Code outside the hierarchy must use one of the two public constructors, supplying an
 * IRequestCaller or a RequestMessageInfo, because the parameterless one is protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering { 
    [MessageContract()]
    public partial class Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessageGenerated
    {        
        #region Constructors
        protected Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage() : base()
        {
        }

        public Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {           
        } 
        #endregion

    }		
}
