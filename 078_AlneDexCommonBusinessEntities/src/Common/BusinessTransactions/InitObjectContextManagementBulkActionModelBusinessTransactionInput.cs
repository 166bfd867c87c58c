/*
 * Concrete input for the bulk-action transaction; it inherits InitialSearchParameters,
 * PerpectiveName and the other members and adds only a parameterless constructor. ExecuteInternal
 * may create and change InitialSearchParameters.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    /// <summary>
    /// InitObjectContextManagementBulkActionModelBusinessTransactionInput Class.
    /// </summary>
    public class InitObjectContextManagementBulkActionModelBusinessTransactionInput : InitObjectContextManagementBulkActionModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitObjectContextManagementBulkActionModelBusinessTransactionInput() : base()
        {
        }

        #endregion
    }
}
