/*
 * Defines the body of a WCF message contract for initializing a data sheet division edit model. It
 * carries an optional outline container id and a controller init action name. Its three
 * constructors are empty or take an IRequestCaller or RequestMessageInfo, which they pass
 * unchanged to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetDivisionEditModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetDivisionEditModelRequestMessage()
        {
        }

        public InitDataSheetDivisionEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetDivisionEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so a request can be built before any container id is known.
        /// </summary>
        [MessageBodyMember]
        public long? BusinessItemOutlineContainerId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
