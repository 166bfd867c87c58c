/*
 * Holds the results of the Party create, update and delete transaction. After saving,
 * ExecuteInternal creates this output and fills it by copying the matching input lists:
 * CreatedEntities from the create list and UpdatedEntities from the update list. Deleted ids are
 * not returned.
 */
#pragma warning disable 1591
namespace AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Common;
    
    /// <summary>
    /// GENERATED CLASS = AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions.CUDPartyBusinessTransactionOuputGenerated, AlneDex.PaymentGateway.Entities
    /// </summary>
    public class CUDPartyBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {        
        #region *** Requirements ***
        #region Property CreatedEntities
        /// <summary>
        /// Parameter for the created entities
        /// </summary>
        public global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.PaymentGateway.Entities.Partydata.Party> CreatedEntities
        {
            // Stays null when the input create list was null or empty, so callers must check for
            // null, not for a zero count.
            get;
            set;
        }
        #endregion Property CreatedEntities
        #region Property UpdatedEntities
        /// <summary>
        /// Parameter for the updated entities
        /// </summary>
        public global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.PaymentGateway.Entities.Partydata.Party> UpdatedEntities
        {
            // Likewise null unless the input update list held at least one entity.
            get;
            set;
        }
        #endregion Property UpdatedEntities
        #endregion
        
        
    }
}
#pragma warning restore 1591
