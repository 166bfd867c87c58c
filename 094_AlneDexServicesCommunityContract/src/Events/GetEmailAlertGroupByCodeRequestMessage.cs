/*
 * Request message for looking up an email alert group by code. It adds nothing beyond the
 * constructors that chain to its base.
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
    public class GetEmailAlertGroupByCodeRequestMessage : GetEmailAlertGroupByCodeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code builds a request only from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetEmailAlertGroupByCodeRequestMessage()
        { }

        public GetEmailAlertGroupByCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetEmailAlertGroupByCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

    } // GetEmailAlertGroupByCodeRequestMessage
} // AlneDex.Services.Community.Contracts.Events
