/*
 * Holds what the membership edit form receives. The edit transaction fills Membership, User,
 * Company, MembershipCompanies, AdministrativeModes and Portals, and it leaves the other
 * properties unassigned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitMembershipAdministrativeUserEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds all portals from the repository, not only those attached to the membership.
        /// </summary>
        public CustomList<Administration.Portal> Portals {get; set;} 

        public CustomList<Administration.MarketplaceConfiguration> Marketplaces {get; set;} 
        
        public CustomList<Administration.MarketplaceConfiguration> MarketplacesFilteredByPortals {get; set;} 

        public Membership Membership {get; set;} 

        public User User {get; set;} 

        public Companies.Company Company {get; set;} 

        public bool? IsAdministrator {get; set;} 

        public CustomList<AdministrativeModesEnum> AdministrativeModes {get; set;} 

        public CustomList<Companies.Company> MembershipCompanies {get; set;} 

        public CustomList<long> SelectedCompanies {get; set;} 

        /// <summary>
        /// Holds search result data contracts, unlike MembershipCompanies, which holds Company
        /// entities.
        /// </summary>
        public CustomList<Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract> Companies {get; set;} 

        public CustomList<string> SelectedItems {get; set;} 

        /// <summary>
        /// Paging values are nullable, so an unset value stays distinct from zero.
        /// </summary>
        public int? StartIndex {get; set;} 

        public int? EndIndex {get; set;} 

        public int? PageNumber {get; set;} 

    }
}
