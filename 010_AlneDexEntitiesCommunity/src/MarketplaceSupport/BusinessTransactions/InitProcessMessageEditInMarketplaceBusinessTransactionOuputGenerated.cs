using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    /// <summary>
    /// The generated business transaction output type for "Init process message edit in marketplace" of "Community.MarketplaceSupport" domain.
    /// <para>Description: </para>
    /// </summary>
    public class InitProcessMessageEditInMarketplaceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Only Code and Name are filled in, and it stays null when no logged company code was
        /// given.
        /// </summary>
        public AlneDex.Entities.Community.Companies.Company LoggedCompany { get;  set; }
        /// <summary>
        /// Every company except the one whose Code equals the logged company code.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company> PossibleRecipients { get;  set; }
    }
}
