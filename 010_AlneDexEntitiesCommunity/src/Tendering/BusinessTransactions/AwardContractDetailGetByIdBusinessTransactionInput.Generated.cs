using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input class for the business transaction Community.Tendering.AwardContractDetailGetById
	/// </summary>
	public class AwardContractDetailGetByIdBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Id of the AwardContractDetail that will be done the operation getById
        /// </summary>
        public long Id
        {
            // An unset Id is 0 and is queried as is.
            get;
            set;
        }
		/// <summary>
        /// Optional field GetAuditFields that will be used on executor side to get AuditFields only when required (null), based on Developer parameterization.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            // Null means the executor's settings decide, while true or false overrides them.
            get;
            set;
        }
    }

    /// <summary>
    /// Input class for the business transaction Community.Tendering.AwardContractDetailGetById
    /// </summary>
    public class AwardContractDetailGetByIdBusinessTransactionInput : AwardContractDetailGetByIdBusinessTransactionInputGenerated
    {
    }
}
