/*
 * Request message for fetching email content by Id. It exposes the same three constructors as its
 * base and adds nothing else.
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
    public class GetAllEmailContentByIdRequestMessage : GetAllEmailContentByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, like the base constructor, so callers supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetAllEmailContentByIdRequestMessage()
        { }

        public GetAllEmailContentByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetAllEmailContentByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

    } // GetAllEmailContentByIdRequestMessage
} // AlneDex.Services.Community.Contracts.Events
