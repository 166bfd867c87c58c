/*
 * The receiver's answer to SubmitCountryXML: the base response plus a Success flag in the message
 * body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    [MessageContract]
    public class SubmitCountryXMLResponseMessage : ResponseMessageDataContract
    {
        /// <summary>Whether the receiver took the countries.</summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
