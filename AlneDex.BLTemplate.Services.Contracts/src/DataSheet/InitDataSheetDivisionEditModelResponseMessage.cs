/*
 * Defines the body of a WCF message contract for the division edit model, where each property is
 * marked as a body member. It identifies the data sheet by id, identifier, type and document type,
 * and holds the container in edition plus its division information. No constructor is declared, so
 * the compiler supplies a parameterless one.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetDivisionEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? CreateDivisionInformation { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        /// <summary>
        /// DataSheetType and DocumentType are nullable value types from another contracts
        /// namespace, so either can stay null when unset.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? DataSheetType { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer DivisionInEdition { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation DivisionInformation { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? DocumentType { get; set; }
    }
}
