using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    [MessageContract]
    public class HorizontalLanguageGetByIdResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The horizontal language; null when there is none with the id.</summary>
        [MessageBodyMember]
        public HorizontalLanguageDataContract QueryResult { get; set; }
    }
}
