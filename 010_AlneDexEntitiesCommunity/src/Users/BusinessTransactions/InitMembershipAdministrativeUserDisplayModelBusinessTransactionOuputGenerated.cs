/*
 * Holds what the membership display transaction hands to the view: the membership itself, the
 * parts read from it, and the list of administrative modes.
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
    public class InitMembershipAdministrativeUserDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// ExecuteInternal of the display transaction never assigns this, so after that run it is
        /// still null.
        /// </summary>
        public bool? IsAdministrator {get; set;} 

        public CustomList<AdministrativeModesEnum> AdministrativeModes {get; set;} 

        public CustomList<Administration.Portal> Portals {get; set;} 

        public CustomList<Administration.MarketplaceConfiguration> Marketplaces {get; set;} 

        /// <summary>
        /// The display transaction reads User, Company, Portals, Marketplaces and
        /// MembershipCompanies from this membership, so they always describe the same record.
        /// </summary>
        public Membership Membership {get; set;} 

        public User User {get; set;} 

        public Companies.Company Company {get; set;} 

        public CustomList<Companies.Company> MembershipCompanies {get; set;} 

    }
}
