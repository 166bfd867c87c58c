/*
 * Defines the body of a WCF message contract for initializing the data sheet manager items box
 * model from a data sheet id, a data sheet identifier typed as long? and a controller init action
 * name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetManagerItemsBoxModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetManagerItemsBoxModelRequestMessage()
        {
        }

        public InitDataSheetManagerItemsBoxModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetManagerItemsBoxModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public long? DataSheetIdentifier { get; set; }
    }
}
