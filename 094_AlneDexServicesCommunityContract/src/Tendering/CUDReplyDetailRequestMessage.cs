/*
 * Request message for ReplyDetail changes, built on its generated base. Its constructors forward
 * unchanged to the base, and the protected parameterless one means public callers must pass an
 * IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class CUDReplyDetailRequestMessage:Generated.CUDReplyDetailRequestMessageGenerated
    {
             protected CUDReplyDetailRequestMessage():
            base()
        {
        
        }

        public CUDReplyDetailRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        
        }

        public CUDReplyDetailRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        
        }
      
    }
}
