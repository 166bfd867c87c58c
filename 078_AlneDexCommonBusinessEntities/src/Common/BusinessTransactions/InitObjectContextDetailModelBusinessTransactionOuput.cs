/*
 * Concrete output for the detail-model transaction; ExecuteInternal creates this type and fills
 * the inherited members. The class itself adds only a parameterless constructor.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// InitObjectContextDetailModelBusinessTransactionOuput Class.
    /// </summary>
    public class InitObjectContextDetailModelBusinessTransactionOuput : InitObjectContextDetailModelBusinessTransactionOuputGenerated
    {
        #region Constructors

        public InitObjectContextDetailModelBusinessTransactionOuput() : base()
        {
        }

        #endregion
    }
}
