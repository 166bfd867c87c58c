/*
 * Defines the output of the company display-model transaction. The transaction sets
 * CompanyToDisplay and copies that company's primary contact into PrimaryContactToDisplay. The
 * concrete class adds nothing to the generated one.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        //Output
        public Company CompanyToDisplay { get; set; }
        public String BusinessCategoryDescription { get; set; }
        public AlneDex.Entities.Community.Users.User PrimaryContactToDisplay { get; set; }
           
    }

    public class InitCompanyDisplayModelBusinessTransactionOuput : InitCompanyDisplayModelBusinessTransactionOuputGenerated
    {



    }


}
