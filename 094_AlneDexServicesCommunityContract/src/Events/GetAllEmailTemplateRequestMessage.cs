/*
 * Request message for listing all email templates. Each constructor forwards to the matching base
 * constructor, and the class adds nothing else.
 */
#region Using Directives
using System.ServiceModel;
using System.Xml.Serialization;


using AlneDex.Services.Community.Contracts.Events.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion //Using Directives

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    public class GetAllEmailTemplateRequestMessage : GetAllEmailTemplateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot create a request without an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected GetAllEmailTemplateRequestMessage()
        { }

        public GetAllEmailTemplateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetAllEmailTemplateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

    } // GetAllEmailTemplateRequestMessage
} // AlneDex.Services.Community.Contracts.Events
