/*
 * Exposes the email-template HTML request in the Events namespace as a thin MessageContract
 * subclass of its Generated base. It adds no members, and its three constructors forward directly
 * to the matching base constructors.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    public class GetEmailTemplateGetHtmlCodeByIdRequestMessage : GetEmailTemplateGetHtmlCodeByIdRequestMessageGenerated
    {
        protected GetEmailTemplateGetHtmlCodeByIdRequestMessage()
            : base()
        {

        }

        public GetEmailTemplateGetHtmlCodeByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)

        {
        }

        public GetEmailTemplateGetHtmlCodeByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
