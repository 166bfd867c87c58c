/*
 * Response message returned by InitDataSheetAddTemplateItemModel. It carries data sheet and
 * template identifiers, outline and division entities, a question list and reference-line strings
 * as separate SOAP body members. Every member is a reference type or a nullable value, so any of
 * them may come back null and a consumer must check before use.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetAddTemplateItemModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// No Order is given on any MessageBodyMember, so WCF lays body parts out alphabetically,
        /// which is also the declared order here. A new member without an Order lands at its
        /// alphabetical place.
        /// </summary>
        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? CreateSection { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer DataSheetDivisionUpdates { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline DataSheetOutlineUpdates { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? DataSheetType { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation DivisionQuestionsInformation { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? DocumentType { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> QuestionsList { get; set; }

        [MessageBodyMember]
        public string ReferenceLine { get; set; }

        [MessageBodyMember]
        public string ReferenceParentLine { get; set; }

        [MessageBodyMember]
        public string SectionTitle { get; set; }

        [MessageBodyMember]
        public long? SheetOwnerId { get; set; }

        [MessageBodyMember]
        public string TemplateIdentifier { get; set; }

        /// <summary>
        /// TemplateOutlineSection is a single BusinessItemOutline, while TemplateOutlines is a list
        /// of the same type; DataSheetDivisionUpdates uses the container type instead.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline TemplateOutlineSection { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> TemplateOutlines { get; set; }
    }
}
