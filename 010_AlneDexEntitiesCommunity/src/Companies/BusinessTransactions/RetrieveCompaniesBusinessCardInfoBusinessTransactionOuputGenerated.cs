/*
 * Output of the multi-company card query; Result holds the enriched cards, or null when no codes
 * were given.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Businesscards;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community.Companies.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{	
    public class RetrieveCompaniesBusinessCardInfoBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<BusinessCard> Result { get; set; }
    }
}
