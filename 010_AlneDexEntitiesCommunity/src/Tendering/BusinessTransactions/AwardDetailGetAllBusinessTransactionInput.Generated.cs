using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input class for the business transaction Community.Tendering.AwardDetailGetAll
	/// </summary>
	public class AwardDetailGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
        /// Optional field GetAuditFields that will be used on executor side to get AuditFields only when required (null), based on Developer parameterization.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            // Null lets the executor's settings decide about audit fields for the whole list.
            get;
            set;
        }
    }

    /// <summary>
    /// Input class for the business transaction Community.Tendering.AwardDetailGetAll
    /// </summary>
    public class AwardDetailGetAllBusinessTransactionInput : AwardDetailGetAllBusinessTransactionInputGenerated
    {
    }
}
