/*
 * Carries the query parameters of HorizontalLanguageSearch together with the caller data of its
 * base request message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    [MessageContract]
    public class HorizontalLanguageSearchRequestMessage : RequestMessageDataContract
    {
        protected HorizontalLanguageSearchRequestMessage()
        {
        }

        public HorizontalLanguageSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Builds the request from a RequestMessageInfo rather than a request caller; it is the
        /// only request message here with that option.
        /// </summary>
        public HorizontalLanguageSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public HorizontalLanguageSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
