/*
 * Response contract for the opportunity documents widget. It returns the widget's document group
 * rows, the contract notice and dossier they belong to, and settings such as market, process
 * codes, signature type and the custom owner codes and types, each as a separate SOAP body part.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetOpportunityDocumentsModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Nullable flag; null is distinct from false for whoever reads the response.
        /// </summary>
        [MessageBodyMember]
        public bool? CheckTimestampBalance { get; set; }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }

        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        [MessageBodyMember]
        public bool? NoAccessToCN { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearch4WidgetQueryResultSet> OpportunityDocuments { get; set; }

        /// <summary>
        /// Separate process codes are returned for the buyer side and the supplier side.
        /// </summary>
        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string ProcessCodeSupplier { get; set; }

        [MessageBodyMember]
        public string SignatureType { get; set; }
    }
}
