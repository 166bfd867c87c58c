/*
 * Request for saving a division as a template. It builds on the data line request rather than the
 * plain DataSheet request, and adds the same name and type members as the save-as-template
 * request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetSaveDivisionAsTemplateBaseOperationRequestMessage : DataSheetDataLineBaseOperationRequestMessage
    {
        public DataSheetSaveDivisionAsTemplateBaseOperationRequestMessage()
        {
        }

        public DataSheetSaveDivisionAsTemplateBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetSaveDivisionAsTemplateBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string TemplateName { get; set; }

        /// <summary>
        /// Being nullable, this lets a request leave the type out, which stays distinguishable from
        /// sending the type's default value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract? TemplateType { get; set; }
    }
}
