using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Response message for the full company search view: its body returns the selected category
    /// ids, the search criteria and results, a search category, paging fields, the selected company
    /// strings and a supplier business card name.
    /// </summary>
    [MessageContract]
    public class InitCompanySearchViewFullModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Category selections are sent as long ids, not as full category records.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CategoriesSelected { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryParametersDataContract CompaniesSearchCriteria { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsQueryResultSetDataContract> CompaniesSearchResult { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData CompanySearchCategory { get; set; }

        /// <summary>
        /// StartIndex, EndIndex and PageNumber are nullable ints, so a response can leave paging
        /// unset instead of sending zero.
        /// </summary>
        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedCompanies { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }
    }
}
