using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    /// <summary>
    /// Asks the translator for a language a user context may use: the language itself when it is
    /// active, else the first active one of its fallbacks.
    /// </summary>
    [MessageContract]
    public class GetVerifiedLanguageForActivationOrFallbacksRequestMessage : RequestMessageDataContract
    {
        protected GetVerifiedLanguageForActivationOrFallbacksRequestMessage()
        {
        }

        public GetVerifiedLanguageForActivationOrFallbacksRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        [MessageBodyMember]
        public string LanguageCode { get; set; }
    }
}
