/*
 * Concrete input for the edit-model transaction; it inherits MetaObjectContextId and
 * ControllerInitActionName and adds only a parameterless constructor.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    /// <summary>
    /// InitObjectContextEditModelBusinessTransactionInput Class.
    /// </summary>
    public class InitObjectContextEditModelBusinessTransactionInput : InitObjectContextEditModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitObjectContextEditModelBusinessTransactionInput() : base()
        {
        }

        #endregion
    }
}
