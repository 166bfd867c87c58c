using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// This object represents the properties and methods of a <see cref="Company"/> custom list.
    /// </summary>
    public class CompanyMemberSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
		/// Parameter QuickSearch used in the repository methods: CompanyMemberSearch.
		/// </summary>
        public string QuickSearch { get; set; }
        
        /// <summary>
		/// Parameter UserCode used in the repository methods: CompanyMemberSearch.
		/// </summary>
        public string UserCode { get; set; }
        
        /// <summary>
		/// Parameter Name used in the repository methods: CompanyMemberSearch.
		/// </summary>
        public string Name { get; set; }
        
        /// <summary>
		/// Parameter VAT used in the repository methods: CompanyMemberSearch.
		/// </summary>
        public string VAT { get; set; }
        
        /// <summary>
		/// Parameter IBAN used in the repository methods: CompanyMemberSearch.
		/// </summary>
        public string IBAN { get; set; }
        
        /// <summary>
		/// Parameter Active used in the repository methods: CompanyMemberSearch.
		/// </summary>
        public Nullable<bool> Active { get; set; }
        
        /// <summary>
		/// Parameter OrderParam used in the repository methods: CompanyMemberSearch.
		/// </summary>
        public Nullable<CompanyMemberSearchOrderParamEnum> OrderParam { get; set; }
	}
}
