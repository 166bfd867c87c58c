/*
 * WCF request contract for initialising the data sheet section edit model. It carries the data
 * container id, the outline id, the parent line and the controller init action as separate SOAP
 * body members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetSectionEditModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetSectionEditModelRequestMessage()
        {
        }

        public InitDataSheetSectionEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Builds the message from a RequestMessageInfo instead of a caller. Like the other two
        /// constructors, it only hands its argument to RequestMessageDataContract.
        /// </summary>
        public InitDataSheetSectionEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? BusinessItemOutlineId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public string ReferenceParentLine { get; set; }
    }
}
