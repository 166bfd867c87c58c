/*
 * Defines the body of a WCF message contract for initializing a division information view model
 * from a data container id and a controller init action name. Its constructors forward an
 * IRequestCaller or RequestMessageInfo to the base class unchanged.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetDivisionInformationViewModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetDivisionInformationViewModelRequestMessage()
        {
        }

        public InitDataSheetDivisionInformationViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetDivisionInformationViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }
    }
}
