using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input class for the business transaction Community.Tendering.AuctionRoundGetById
	/// </summary>
	public class AuctionRoundGetByIdBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Id of the AuctionRound that will be done the operation getById
        /// </summary>
        public long Id
        {
            // Defaults to 0 when the caller does not set it. The value goes straight to
            // Repository.GetById.
            get;
            set;
        }
		/// <summary>
        /// Optional field GetAuditFields that will be used on executor side to get AuditFields only when required (null), based on Developer parameterization.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            // The three states differ: null leaves the choice of audit fields to the executor's
            // settings, while true and false are passed on as an explicit request.
            get;
            set;
        }
    }

    /// <summary>
    /// Input class for the business transaction Community.Tendering.AuctionRoundGetById
    /// </summary>
    public class AuctionRoundGetByIdBusinessTransactionInput : AuctionRoundGetByIdBusinessTransactionInputGenerated
    {
    }
}
