/*
 * Defines a WCF message contract request for the line comments and attachments model that declares
 * no body members, so it carries only what RequestMessageDataContract holds.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetLineCommentsAndAttachsModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetLineCommentsAndAttachsModelRequestMessage()
        {
        }

        public InitDataSheetLineCommentsAndAttachsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetLineCommentsAndAttachsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
