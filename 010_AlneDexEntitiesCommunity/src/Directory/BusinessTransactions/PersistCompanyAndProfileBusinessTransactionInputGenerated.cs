/*
 * A property bag with no logic and no base type. It holds what the company-and-profile persist
 * transaction takes in: a Company and its CompanyProfile, a CustomList of group-member query rows,
 * and a CustomList of key/value pairs named for deleted companies.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class PersistCompanyAndProfileBusinessTransactionInputGenerated
    {
    
        public Company Company { get; set; }
    
        public CompanyProfile Profile { get; set; }
    
        public Fenlalio.CommonLibrary.Collections.CustomList<GetCompaniesFromCompanyGroupByIdQueryResultSet> MembersIfGroup { get; set; }
    
        /// <summary>
        /// Both nullable values can be left null to mean not set, so readers must check HasValue
        /// before use.
        /// </summary>
        public long? SelectedFiscalYear { get; set; }
    
        public bool? RelatedDocumentsHasChanges { get; set; }
    
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> JustificationsOfDeletedCompanies { get; set; }
}

}
