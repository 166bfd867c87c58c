/*
 * WCF response contract for the data sheet section edit. It returns the container and data sheet
 * identifiers, the outline in edition, the parent outline and division updates, and the
 * reference-line choices. Its enum-typed members use the entity enums DataSheetTypeEnum and
 * DataSheetDocumentTypeEnum directly, unlike the save-as-template response, which uses Marketplace
 * data contract types. So WCF must be able to serialise those entity types as they stand.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetSectionEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetAddOptionsEnum? AddOption { get; set; }

        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline BusinessItemOutlineInEdition { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer DataSheetDivisionUpdates { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum? DocumentType { get; set; }

        [MessageBodyMember]
        public string ModificationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline ParentOutlineUpdates { get; set; }

        [MessageBodyMember]
        public string ReferenceLine { get; set; }

        /// <summary>
        /// Same name and type as the ReferenceParentLine of
        /// InitDataSheetSectionEditModelRequestMessage.
        /// </summary>
        [MessageBodyMember]
        public string ReferenceParentLine { get; set; }

        /// <summary>
        /// A CustomList of the common library's KeyValuePair entity, not
        /// System.Collections.Generic.KeyValuePair.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> SectionOptions { get; set; }

        /// <summary>
        /// The elements are outline positions query result sets, carried as entities rather than
        /// mapped to data contracts.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.OutlinePositionsQueryResultSet> SelectedReferenceLineOptions { get; set; }
    }
}
