/*
 * Defines the body of a WCF message contract for initializing the data sheet manager model from a
 * data sheet id, a string data sheet identifier and a controller init action name; constructors
 * forward their argument to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetManagerModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetManagerModelRequestMessage()
        {
        }

        public InitDataSheetManagerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetManagerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }
    }
}
