#pragma warning disable 1591
namespace AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// GENERATED CLASS = AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions.CUDPartyBusinessTransactionInputGenerated, AlneDex.PaymentGateway.Entities
    /// </summary>
    public class CUDPartyBusinessTransactionInputGenerated
    {
        #region *** Requirements ***
        #region Property EntitiesToCreate
        /// <summary>
        /// Parameter for Inserting.
        /// This variable has to be filled before of the call of the transaction Execute
        /// </summary>
        public global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.PaymentGateway.Entities.Partydata.Party> EntitiesToCreate
        {
            // May be left null or empty; the transaction then adds no creates and leaves
            // CreatedEntities null.
            get;
            set;
        }
        #endregion Property EntitiesToCreate
        #region Property EntitiesToUpdate
        /// <summary>
        /// Parameter for Updating.
        /// This variable has to be filled before of the call of the transaction Execute
        /// </summary>
        public global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.PaymentGateway.Entities.Partydata.Party> EntitiesToUpdate
        {
            // May be left null or empty; the transaction then adds no updates and leaves
            // UpdatedEntities null.
            get;
            set;
        }
        #endregion Property EntitiesToUpdate
        #region Property EntitiesToDelete
        /// <summary>
        /// Parameter for Deleting.
        /// This variable has to be filled before of the call of the transaction Execute
        /// </summary>
        public global::Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete
        {
            // Holds party ids, not entities; a null or empty list means nothing is deleted.
            get;
            set;
        }
        #endregion Property EntitiesToDelete
        #endregion
        
    }
}
#pragma warning restore 1591
