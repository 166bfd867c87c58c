/*
 * Exposes the email-template HTML reply in the Events namespace as a subclass of its Generated
 * base, adding only a public parameterless constructor.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    public class GetEmailTemplateGetHtmlCodeByIdResponseMessage : GetEmailTemplateGetHtmlCodeByIdResponseMessageGenerated
    {
        public GetEmailTemplateGetHtmlCodeByIdResponseMessage()
            : base()
        {

        }
    }
}
