/*
 * Request for saving as a template. It adds a name and a type to the base DataSheet request; the
 * division variant repeats the same two members on a different base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetSaveAsTemplateBaseOperationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetSaveAsTemplateBaseOperationRequestMessage()
        {
        }

        public DataSheetSaveAsTemplateBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetSaveAsTemplateBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string TemplateName { get; set; }

        /// <summary>
        /// This is a nullable value type, so a missing template type stays distinguishable from its
        /// default value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract? TemplateType { get; set; }
    }
}
