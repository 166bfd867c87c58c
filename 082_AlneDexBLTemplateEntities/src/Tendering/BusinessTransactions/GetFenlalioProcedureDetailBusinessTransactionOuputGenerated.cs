using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Container class for the output parameters of the Business Transaction <see cref="GetFenlalioProcedureDetailBusinessTransaction"/>
    /// </summary>
    public class GetFenlalioProcedureDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Members
        /// <summary>
        /// Result
        /// </summary>
        public string ProcedureDetail { get; set; }
        #endregion Members
    }
}
