using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input class for the business transaction Community.Tendering.AwardContractDetailGetAll
	/// </summary>
	public class AwardContractDetailGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
        /// Optional field GetAuditFields that will be used on executor side to get AuditFields only when required (null), based on Developer parameterization.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            // Null leaves the audit-field choice to the executor's settings, applied across the
            // whole list.
            get;
            set;
        }
    }

    /// <summary>
    /// Input class for the business transaction Community.Tendering.AwardContractDetailGetAll
    /// </summary>
    public class AwardContractDetailGetAllBusinessTransactionInput : AwardContractDetailGetAllBusinessTransactionInputGenerated
    {
    }
}
