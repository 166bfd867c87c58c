/*
 * Declares the input type for initializing the reference data management model; it inherits every
 * member from its base class and adds only a parameterless constructor.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Entities.Community.ReferenceData.BusinessTransactions
{
    public class InitReferenceDataManagementModelBusinessTransactionInput : InitReferenceDataManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Only forwards to the base constructor; nothing is set here.
        /// </summary>
        public InitReferenceDataManagementModelBusinessTransactionInput()
            : base()
        {
        }
    }
}
