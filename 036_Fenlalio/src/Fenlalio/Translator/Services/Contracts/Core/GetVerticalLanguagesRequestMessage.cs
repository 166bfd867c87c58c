using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    /// <summary>Asks the translator for all its vertical languages (the language variants).</summary>
    [MessageContract]
    public class GetVerticalLanguagesRequestMessage : RequestMessageDataContract
    {
        public GetVerticalLanguagesRequestMessage()
        {
        }

        public GetVerticalLanguagesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
    }
}
