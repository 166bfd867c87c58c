/*
 * Defines the body of a WCF message contract for the line edit model. It holds the line in edition
 * as a BusinessItemLine entity, with its requirements, request and reply attachments, and the
 * actions available for it. It echoes the request's market, parent identifier, catalog version,
 * timestamp flag, profile names and document type, and adds the data sheet's id, identifier and
 * type, currency, decimal place counts, labels and configuration names. The two save flags and the
 * accept flags are nullable, so unset differs from false. No constructor is declared, so the
 * compiler supplies a parameterless one.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetLineEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? AcceptAlternativeItems { get; set; }

        [MessageBodyMember]
        public bool? AcceptExtraItems { get; set; }

        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        /// <summary>
        /// A CustomList of LineAvailableActionEnum values; an empty or null list gives the receiver
        /// no actions to offer.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum> AvailableActions { get; set; }

        [MessageBodyMember]
        public string BundleColor { get; set; }

        [MessageBodyMember]
        public string BuyerSideCommentOwnerLabel { get; set; }

        [MessageBodyMember]
        public string CategorizationCatalogVersion { get; set; }

        [MessageBodyMember]
        public string CategoryRefDataCode { get; set; }

        [MessageBodyMember]
        public bool? CheckTimestampBalance { get; set; }

        [MessageBodyMember]
        public string ConfigurationName { get; set; }

        /// <summary>
        /// CurrentCurrency is a reference data entity, not a code string, so the whole object
        /// travels in the message.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? DataSheetType { get; set; }

        [MessageBodyMember]
        public string DocumentGroupUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocumentName { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? DocumentType { get; set; }

        /// <summary>
        /// IntermediumDecimalPlaces and TotalsDecimalPlaces are short?, matching the same pair in
        /// the bidders' minimum bid response.
        /// </summary>
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine LineInEdition { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        [MessageBodyMember]
        public string ModificationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string OpenerModelKey { get; set; }

        [MessageBodyMember]
        public string ParentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileUniqueName { get; set; }

        [MessageBodyMember]
        public string ProfileDocumentSate { get; set; }

        [MessageBodyMember]
        public string ProfileDocumentUniqueName { get; set; }

        /// <summary>
        /// Request and reply attachments are kept in two separate lists of the same KeyValuePair
        /// entity type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ReplyAttachments { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> RequestAttachments { get; set; }

        /// <summary>
        /// Requirements are PriceListRequirement entities carried in a CustomList, like the other
        /// entity collections in these contracts.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirement> Requirements { get; set; }

        /// <summary>
        /// SaveBusinessItemLineValues and SavePriceListBusinessItemLineValues are separate nullable
        /// flags, so either, both or neither may be set.
        /// </summary>
        [MessageBodyMember]
        public bool? SaveBusinessItemLineValues { get; set; }

        [MessageBodyMember]
        public bool? SavePriceListBusinessItemLineValues { get; set; }

        [MessageBodyMember]
        public string ScreenConfigurationName { get; set; }

        [MessageBodyMember]
        public string SupplierSideCommentOwnerLabel { get; set; }

        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }

        [MessageBodyMember]
        public string UnitsOfMeasurementListCode { get; set; }
    }
}
