/*
 * Defines the output of the marketplace edit transaction. The transaction sets CurrentCompany and
 * PrimaryContact, fills CompanyTypes with the types allowed for the company's origin country, and
 * fills TypeOfDocuments from the support data service. The concrete class adds nothing to the
 * generated one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyEditInMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        //Output
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyType> CompanyTypes { get; set; }
        /// <summary>
        /// Holds data contracts returned by the support data service, not entity objects.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<TypeOfDocumentItemDataContract> TypeOfDocuments { get; set; }

        public Company CurrentCompany { get; set; }
        public AlneDex.Entities.Community.Users.User PrimaryContact { get; set; }

        public Financial CurrentFinancial { get; set; }
        public CustomList<Financial> FinancialRecords { get; set; }
        public CustomList<Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData> TimeZoneUTCs { get; set; }

    }

    public class InitCompanyEditInMarketplaceBusinessTransactionOuput : InitCompanyEditInMarketplaceBusinessTransactionOuputGenerated
    {



    }


}
