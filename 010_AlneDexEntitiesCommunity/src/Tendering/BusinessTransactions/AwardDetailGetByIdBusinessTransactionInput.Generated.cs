using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input class for the business transaction Community.Tendering.AwardDetailGetById
	/// </summary>
	public class AwardDetailGetByIdBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Id of the AwardDetail that will be done the operation getById
        /// </summary>
        public long Id
        {
            // An unset Id stays 0 and is still queried.
            get;
            set;
        }
		/// <summary>
        /// Optional field GetAuditFields that will be used on executor side to get AuditFields only when required (null), based on Developer parameterization.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            // Null defers to the executor's settings; true or false requests a choice explicitly.
            get;
            set;
        }
    }

    /// <summary>
    /// Input class for the business transaction Community.Tendering.AwardDetailGetById
    /// </summary>
    public class AwardDetailGetByIdBusinessTransactionInput : AwardDetailGetByIdBusinessTransactionInputGenerated
    {
    }
}
