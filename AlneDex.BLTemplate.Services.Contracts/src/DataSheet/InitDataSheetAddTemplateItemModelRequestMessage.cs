/*
 * Request message for InitDataSheetAddTemplateItemModel, adding one body member to what
 * RequestMessageDataContract already carries.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetAddTemplateItemModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetAddTemplateItemModelRequestMessage()
        {
        }

        /// <summary>
        /// The caller and info overloads only forward their argument to the base constructor; this
        /// class keeps no state beyond ControllerInitActionName.
        /// </summary>
        public InitDataSheetAddTemplateItemModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetAddTemplateItemModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
