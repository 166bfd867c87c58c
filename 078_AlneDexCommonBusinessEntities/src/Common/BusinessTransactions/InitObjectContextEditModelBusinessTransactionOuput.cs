/*
 * Concrete output for the edit-model transaction; ExecuteInternal creates this type and fills the
 * inherited members, and the class itself adds only a parameterless constructor.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// InitObjectContextEditModelBusinessTransactionOuput Class.
    /// </summary>
    public class InitObjectContextEditModelBusinessTransactionOuput : InitObjectContextEditModelBusinessTransactionOuputGenerated
    {
        #region Constructors

        public InitObjectContextEditModelBusinessTransactionOuput() : base()
        {
        }

        #endregion
    }
}
