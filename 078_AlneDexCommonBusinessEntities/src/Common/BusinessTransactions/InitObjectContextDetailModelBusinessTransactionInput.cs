/*
 * Concrete input for the detail-model transaction; it inherits MetaObjectContextId and
 * ControllerInitActionName and adds only a parameterless constructor. ExecuteInternal reads only
 * MetaObjectContextId.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    /// <summary>
    /// InitObjectContextDetailModelBusinessTransactionInput Class.
    /// </summary>
    public class InitObjectContextDetailModelBusinessTransactionInput : InitObjectContextDetailModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitObjectContextDetailModelBusinessTransactionInput() : base()
        {
        }

        #endregion
    }
}
