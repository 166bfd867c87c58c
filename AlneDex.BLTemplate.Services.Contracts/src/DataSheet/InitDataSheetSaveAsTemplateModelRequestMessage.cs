/*
 * Defines a WCF message contract request for initializing the save-as-template model, holding only
 * a controller init action name besides what the base class carries; constructors forward their
 * argument to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetSaveAsTemplateModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetSaveAsTemplateModelRequestMessage()
        {
        }

        public InitDataSheetSaveAsTemplateModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetSaveAsTemplateModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
