/*
 * Carries back the single language code that the core service chose in answer to
 * GetVerifiedLanguageForActivationOrFallbacks.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    [MessageContract]
    public class GetVerifiedLanguageForActivationOrFallbacksResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The language to use.</summary>
        [MessageBodyMember]
        public string LanguageCode { get; set; }
    }
}
