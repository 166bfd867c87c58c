using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Implementation of class for the output parameters of <see cref="GetFenlalioProcedureDetailBusinessTransaction"/>
    /// </summary>
    public class GetFenlalioProcedureDetailBusinessTransactionOuput : GetFenlalioProcedureDetailBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a new instance of GetFenlalioProcedureDetailBusinessTransactionOuput
        /// </summary>
        public GetFenlalioProcedureDetailBusinessTransactionOuput()
        {
        }
        #endregion Constructors
    }
}
