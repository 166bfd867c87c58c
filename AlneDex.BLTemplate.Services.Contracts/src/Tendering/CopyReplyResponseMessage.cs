/*
 * A response message contract that reports a copy outcome flag, CopySucess, and returns a reply
 * reference string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CopyReplyResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool CopySucess { get; set; }

        [MessageBodyMember]
        public string ReplyReference { get; set; }
    }
}
