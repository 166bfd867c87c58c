using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input class for the business transaction Community.Tendering.AuctionRoundUserAttributeGetAll
	/// </summary>
	public class AuctionRoundUserAttributeGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
        /// Optional field GetAuditFields that will be used on executor side to get AuditFields only when required (null), based on Developer parameterization.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            // Null lets the executor's settings decide whether audit fields are loaded for every
            // record in the list.
            get;
            set;
        }
    }

    /// <summary>
    /// Input class for the business transaction Community.Tendering.AuctionRoundUserAttributeGetAll
    /// </summary>
    public class AuctionRoundUserAttributeGetAllBusinessTransactionInput : AuctionRoundUserAttributeGetAllBusinessTransactionInputGenerated
    {
    }
}
