/*
 * Defines the output of the marketplace display transaction. The concrete class adds nothing to
 * the generated one. The transaction fills Company and copies its PrimaryContact, CompanyType and
 * TypeOfDocument into the matching properties here. The remaining properties are plain settable
 * slots that stay at their defaults unless other code fills them.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyDisplayInMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        //Output
        public Company Company { get; set; }
        public String CompanyCountry { get; set; }
        public String CompanyBusinessClassificationOriginCountry { get; set; }
        public String CompanyBusinessClassificationTenderCountryArea { get; set; }

        /// <summary>
        /// Filled from Company.PrimaryContact by the transaction, so it is the same user object the
        /// company refers to.
        /// </summary>
        public AlneDex.Entities.Community.Users.User PrimaryContact { get; set; }
        public SupportData.TypeOfDocumentItem TypeOfDocument { get; set; }
        public CompanyType CompanyType { get; set; }

        public Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData TimeZoneUTC { get; set; }
        
    }

    public class InitCompanyDisplayInMarketplaceBusinessTransactionOuput : InitCompanyDisplayInMarketplaceBusinessTransactionOuputGenerated
    {



    }


}
