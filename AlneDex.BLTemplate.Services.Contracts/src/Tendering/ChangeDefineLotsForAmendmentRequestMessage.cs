/*
 * Request to switch lot definition on or off for the amendment given by AmendmentId.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeDefineLotsForAmendmentRequestMessage : RequestMessageDataContract
    {
        public ChangeDefineLotsForAmendmentRequestMessage()
        {
        }

        public ChangeDefineLotsForAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeDefineLotsForAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long AmendmentId { get; set; }

        /// <summary>
        /// The value to apply. ChangeDefineLotsForAmendmentResponseMessage returns a
        /// DefineLotsValue beside a version number.
        /// </summary>
        [MessageBodyMember]
        public bool DefineLots { get; set; }
    }
}
