/*
 * Returns to a RegisterDocument caller whether the receiver registered the document, carried as a
 * message body member.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    [MessageContract]
    public class RegisterDocumentResponseMessage : ResponseMessageDataContract
    {
        /// <summary>Whether the receiver registered what was sent.</summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
