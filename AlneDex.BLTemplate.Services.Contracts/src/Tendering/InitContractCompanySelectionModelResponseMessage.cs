/*
 * Response that initialises the contract company-selection screen. It returns the company search
 * criteria and a page of results, the companies already selected, the search categories and
 * location, and the filter switches that shape the search. All flags and counters are nullable, so
 * each one can be left unset. Each property is a separate WCF body member.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitContractCompanySelectionModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? CanShowEvaluationColumn { get; set; }

        [MessageBodyMember]
        public string CategorizationSystem { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> CompanySearchCategories { get; set; }

        /// <summary>
        /// The search criteria and the result list both use Interests data contracts, so the
        /// criteria sent back match the rows returned.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryParametersDataContract ContractCompanySearchCriteria { get; set; }

        /// <summary>
        /// The ContractCompanySearch start index, end index and page number are separate nullable
        /// ints that the contract does not check against each other.
        /// </summary>
        [MessageBodyMember]
        public int? ContractCompanySearchEndIndex { get; set; }

        [MessageBodyMember]
        public int? ContractCompanySearchPageNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract> ContractCompanySearchResult { get; set; }

        [MessageBodyMember]
        public int? ContractCompanySearchStartIndex { get; set; }

        /// <summary>
        /// The selection is a list of string keys, kept apart from the search result rows, so a
        /// page of results can change without clearing what was selected.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ContractCompanySelection { get; set; }

        [MessageBodyMember]
        public string CountryRootCode { get; set; }

        /// <summary>
        /// FilterByGeographicArea, FilterByUsualSupplierList, UseCompanyCodesFilter and
        /// UseUsualSupplierListFilter are separate nullable switches. Null leaves a filter unset
        /// rather than turning it off.
        /// </summary>
        [MessageBodyMember]
        public bool? FilterByGeographicArea { get; set; }

        [MessageBodyMember]
        public bool? FilterByUsualSupplierList { get; set; }

        [MessageBodyMember]
        public long? InvitationConfigId { get; set; }

        [MessageBodyMember]
        public bool? IsRequestCompanyInvitationSearch { get; set; }

        /// <summary>
        /// A single LocationRefData used as the location criterion. It is null when no location is
        /// chosen.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.LocationRefData LocationSearch { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }

        [MessageBodyMember]
        public bool? UseCompanyCodesFilter { get; set; }

        [MessageBodyMember]
        public bool? UseUsualSupplierListFilter { get; set; }
    }
}
