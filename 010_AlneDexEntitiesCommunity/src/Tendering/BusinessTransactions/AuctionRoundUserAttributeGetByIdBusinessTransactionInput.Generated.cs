using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input class for the business transaction Community.Tendering.AuctionRoundUserAttributeGetById
	/// </summary>
	public class AuctionRoundUserAttributeGetByIdBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Id of the AuctionRoundUserAttribute that will be done the operation getById
        /// </summary>
        public long Id
        {
            // An unset Id is 0, and it is still sent to the repository.
            get;
            set;
        }
		/// <summary>
        /// Optional field GetAuditFields that will be used on executor side to get AuditFields only when required (null), based on Developer parameterization.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            // Null defers the choice to the executor's settings; only true or false states an
            // explicit request.
            get;
            set;
        }
    }

    /// <summary>
    /// Input class for the business transaction Community.Tendering.AuctionRoundUserAttributeGetById
    /// </summary>
    public class AuctionRoundUserAttributeGetByIdBusinessTransactionInput : AuctionRoundUserAttributeGetByIdBusinessTransactionInputGenerated
    {
    }
}
