namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    #region NameSpaces

    #endregion

    /// <summary>
    /// Parameters for generic operation PartyPersistBusinessTransaction.
    /// </summary>
    public class PartyPersistBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Gets or sets Party
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.Party Party
        {
            // Party to save; null makes the operation do nothing.
            get;
            set;
        }
    }

    /// <summary>
    /// Parameters for business operation PartyPersistBusinessTransaction.
    /// </summary>
    public class PartyPersistBusinessTransactionInput : PartyPersistBusinessTransactionInputGenerated
    {
    }
}
