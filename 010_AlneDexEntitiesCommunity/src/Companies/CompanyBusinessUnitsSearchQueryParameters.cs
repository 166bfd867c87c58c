using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// This object represents the properties and methods of a <see cref="Company"/> custom list.
    /// </summary>
    public class CompanyBusinessUnitsSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
		/// Parameter CurrentCompanyCode used in the repository methods: CompanyBusinessUnitsSearch.
		/// </summary>
        public string CurrentCompanyCode { get; set; }
        
        /// <summary>
		/// Parameter Name used in the repository methods: CompanyBusinessUnitsSearch.
		/// </summary>
        public string Name { get; set; }
        
        /// <summary>
		/// Parameter OrderParam used in the repository methods: CompanyBusinessUnitsSearch.
		/// </summary>
        public Nullable<CompanyBusinessUnitsSearchOrderParamEnum> OrderParam { get; set; }
        
        /// <summary>
		/// Parameter AllWords2Search used in the repository methods: CompanyBusinessUnitsSearch.
		/// </summary>
        public string AllWords2Search { get; set; }
	}
}
