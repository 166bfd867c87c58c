using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// This object represents the properties and methods of a <see cref="Company"/> custom list.
    /// </summary>
    public class CompanyGetCompaniesWithExclusionListQueryParameters : BaseEntity4Search
    {
        /// <summary>
		/// Parameter QuickSearch used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public string QuickSearch { get; set; }
        
        /// <summary>
		/// Parameter Name used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public string Name { get; set; }
        
        /// <summary>
		/// Parameter VAT used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public string VAT { get; set; }
        
        /// <summary>
		/// Parameter IBAN used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public string IBAN { get; set; }
        
        /// <summary>
		/// Parameter CreateDateFrom used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public Nullable<DateTime> CreateDateFrom { get; set; }
        
        /// <summary>
		/// Parameter CreateDateTo used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public Nullable<DateTime> CreateDateTo { get; set; }
        
        /// <summary>
		/// Parameter Active used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public Nullable<bool> Active { get; set; }
        
        /// <summary>
		/// Parameter Group used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public Nullable<bool> Group { get; set; }
        
        /// <summary>
		/// Parameter InAdminModeFilterCompanyCodes used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public StringListDataRecord InAdminModeFilterCompanyCodes { get; set; }
        
        /// <summary>
		/// Parameter CompanyCodes used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public StringListDataRecord CompanyCodes { get; set; }
        
        /// <summary>
		/// Parameter OnlyBuyerCompanies used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public Nullable<bool> OnlyBuyerCompanies { get; set; }
        
        /// <summary>
		/// Parameter OnlySupplierCompanies used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public Nullable<bool> OnlySupplierCompanies { get; set; }
        
        /// <summary>
		/// Parameter SelectAlsoCompanyGroups used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public Nullable<bool> SelectAlsoCompanyGroups { get; set; }
        
        /// <summary>
		/// Parameter OrderParam used in the repository methods: CompanyGetCompaniesWithExclusionList.
		/// </summary>
        public Nullable<CompanyGetCompaniesWithExclusionListOrderParamEnum> OrderParam { get; set; }
	}
}
