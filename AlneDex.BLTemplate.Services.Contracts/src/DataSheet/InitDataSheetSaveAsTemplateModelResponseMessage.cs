/*
 * WCF response contract for initialising the save-as-template model. [MessageContract] with
 * [MessageBodyMember] on each property makes WCF write every property as its own element of the
 * SOAP body. Its nullable members let the service leave any of them unset. TemplateType and
 * SelectedTemplateSourceType hold values of the same types as the elements of TemplateTypes and
 * TemplateSourceTypes.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetSaveAsTemplateModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Three states: true, false, or null when the service did not set it.
        /// </summary>
        [MessageBodyMember]
        public bool? CallBackAction { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        /// <summary>
        /// This type is a value type, since another contract wraps it in System.Nullable, so null
        /// here leaves the data sheet type unset.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? DataSheetType { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? DocumentType { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract? SelectedTemplateSourceType { get; set; }

        [MessageBodyMember]
        public string TemplateName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract> TemplateSourceTypes { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract? TemplateType { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract> TemplateTypes { get; set; }
    }
}
