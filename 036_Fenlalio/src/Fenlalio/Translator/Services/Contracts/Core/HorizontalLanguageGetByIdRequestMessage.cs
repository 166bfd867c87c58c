/*
 * Carries the id of the horizontal language that HorizontalLanguageGetById looks up, together with
 * the caller data the base request message takes.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    /// <summary>Asks the translator for one horizontal language, by id.</summary>
    [MessageContract]
    public class HorizontalLanguageGetByIdRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy must pass a request caller.
        /// </summary>
        protected HorizontalLanguageGetByIdRequestMessage()
        {
        }

        public HorizontalLanguageGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        [MessageBodyMember]
        public long Id { get; set; }
    }
}
