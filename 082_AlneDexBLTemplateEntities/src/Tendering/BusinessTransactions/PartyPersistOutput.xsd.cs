namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    #region NameSpaces

    #endregion

    /// <summary>
    /// Return values for generic operation PartyPersistBusinessTransaction.
    /// </summary>
    public class PartyPersistBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    
        /// <summary>
        /// Gets or sets CreatedParty
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.Party CreatedParty{ get; set; }
    }

    /// <summary>
    /// Return values for generic operation PartyPersistBusinessTransaction.
    /// </summary>
    public class PartyPersistBusinessTransactionOuput : PartyPersistBusinessTransactionOuputGenerated
    {
    }
}
