using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>Sends the receiver the countries of the reference data, as the markup of a Countries element.</summary>
    [MessageContract]
    public class SubmitCountryXMLRequestMessage : RequestMessageDataContract
    {
        protected SubmitCountryXMLRequestMessage()
        {
        }

        public SubmitCountryXMLRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>The Countries element: a Country (Code) with its Name (Culture) per country.</summary>
        [MessageBodyMember]
        public string CountriesXML { get; set; }
    }
}
