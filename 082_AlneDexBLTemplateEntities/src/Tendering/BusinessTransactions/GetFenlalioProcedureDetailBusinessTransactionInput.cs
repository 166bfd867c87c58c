using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Implementation of class for the input parameters of <see cref="GetFenlalioProcedureDetailBusinessTransaction"/>
    /// </summary>
    public class GetFenlalioProcedureDetailBusinessTransactionInput : GetFenlalioProcedureDetailBusinessTransactionInputGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a new instance of GetFenlalioProcedureDetailBusinessTransactionInput
        /// </summary>
        public GetFenlalioProcedureDetailBusinessTransactionInput()
        {
        }
        #endregion Constructors
    }
}
