/*
 * Response body for the buyer catalog edit model, the largest state set here. It holds the current
 * catalog with its data and request, currency and step. It also holds request and reply divisions,
 * each sent both as a container and as a string identifier. Then come lot editing state, question
 * and document lists, a company search with its own paging, and several id selection lists. No
 * member has a default, so each nullable or reference member arrives null when unset. Id lists use
 * the list contract of long, and entity lists use the collection type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerCatalogEditModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// AllLots and LotsSelected are both lists of long ids. Nothing here checks that the
        /// selected ids are a subset of AllLots.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> AllLots { get; set; }

        [MessageBodyMember]
        public string BuyerCatalogUID { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogTypeEnum> CatalogTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsQueryResultSetDataContract> CategorizationSystemTypes { get; set; }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName { get; set; }

        [MessageBodyMember]
        public string CategoryRefDataCode { get; set; }

        /// <summary>
        /// Company search paging is held in its own three nullable ints, with no consistency check
        /// between them.
        /// </summary>
        [MessageBodyMember]
        public int? CompaniesToInviteEndIndex { get; set; }

        [MessageBodyMember]
        public int? CompaniesToInvitePageNumber { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryParameters CompaniesToInviteSearchCriteria { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryResultSet> CompaniesToInviteSearchResult { get; set; }

        [MessageBodyMember]
        public int? CompaniesToInviteStartIndex { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog CurrentCatalog { get; set; }

        /// <summary>
        /// CurrentCatalogData is a RequestData, the same type that the items list response returns
        /// as BuyerCatalogData.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestData CurrentCatalogData { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.QualifiedCntAuthSimple> CurrentQualifiedCntAuth { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData CurrentQuotationSupplier { get; set; }

        /// <summary>
        /// Each division is sent twice, as the container entity and as its identifier string, and
        /// no code here keeps the pair in step.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentReplyDivision { get; set; }

        [MessageBodyMember]
        public string CurrentReplyDivisionIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentRequestDivision { get; set; }

        [MessageBodyMember]
        public string CurrentRequestDivisionIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentList { get; set; }

        [MessageBodyMember]
        public string DocumentName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Lot EditingLot { get; set; }

        /// <summary>
        /// EditingLot and EditingLotId are set separately. A consumer reading one must not assume
        /// the other matches or is present.
        /// </summary>
        [MessageBodyMember]
        public long? EditingLotId { get; set; }

        /// <summary>
        /// FlatTreeClientId is a plain string, and this type does nothing to interpret it.
        /// </summary>
        [MessageBodyMember]
        public string FlatTreeClientId { get; set; }

        [MessageBodyMember]
        public bool? LotsQuotationVisible { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> LotsSelected { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> QuestionsList { get; set; }

        /// <summary>
        /// Data sheet types are nullable enums, so null is distinct from every enum value,
        /// including whatever value is 0.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? ReplyDataSheetType { get; set; }

        /// <summary>
        /// Division choices are key value pairs, with the reply list and the request list kept
        /// separate.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ReplyDivisions { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? RequestDataSheetType { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> RequestDivisions { get; set; }

        /// <summary>
        /// SelectedCompaniesToInvite, SelectedContractAuths and SelectedQualifiedSuppliers each
        /// hold long ids, while SelectedPriceListSupplierId below is a single nullable id.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedCompaniesToInvite { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedContractAuths { get; set; }

        [MessageBodyMember]
        public long? SelectedPriceListSupplierId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedQualifiedSuppliers { get; set; }
    }
}
