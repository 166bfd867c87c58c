/*
 * Request message for listing all email content. It passes caller or request information straight
 * to its base and adds no body members.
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
    public class GetAllEmailContentRequestMessage : GetAllEmailContentRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so the public constructors below are the way to build a request.
        /// </summary>
        protected GetAllEmailContentRequestMessage()
        { }

        public GetAllEmailContentRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetAllEmailContentRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

    } // GetAllEmailContentRequestMessage
} // AlneDex.Services.Community.Contracts.Events
