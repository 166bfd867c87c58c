/*
 * WCF request message that identifies a message box by unique identifier, with an optional box
 * type and read type. Its constructors only forward a caller or request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetMessageBoxByMessageBoxAddressRequestMessage : RequestMessageDataContract
    {
        public GetMessageBoxByMessageBoxAddressRequestMessage()
        {
        }

        public GetMessageBoxByMessageBoxAddressRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetMessageBoxByMessageBoxAddressRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is nullable, so the caller can leave the box type out of the message entirely.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Messages.MessageBoxTypeEnum? MessageBoxType { get; set; }

        [MessageBodyMember]
        public string MessageBoxUniqueIdentifier { get; set; }

        /// <summary>
        /// This is nullable like MessageBoxType, so an unset value is omitted rather than sent as
        /// the enum's zero value.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Messages.ReadTypeEnum? ReadType { get; set; }
    }
}
