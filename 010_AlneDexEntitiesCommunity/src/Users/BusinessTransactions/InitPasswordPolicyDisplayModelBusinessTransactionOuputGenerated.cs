/*
 * Holds what the password policy view receives: the policy and its companies, plus the portal,
 * marketplace and value lists.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitPasswordPolicyDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Administration.Portal> Portals {get; set;} 
        public CustomList<Administration.MarketplaceConfiguration> Marketplaces {get; set;} 
        public CustomList<Companies.Company> CurrentCompanies {get; set;} 
        /// <summary>
        /// The display transaction does not set CompanyIds.
        /// </summary>
        public CustomList<long> CompanyIds {get; set;} 
        public CustomList<ValidationPeriodEnum> PasswordValidationPeriodTypes {get; set;} 

        /// <summary>
        /// Null when the input had no Id.
        /// </summary>
        public PasswordPolicy CurrentPasswordPolicy {get; set;} 

        public CustomList<RecoveryTimeBlockedTypeEnum> RecoveryTimeBlockedType {get; set;} 
    }
}
