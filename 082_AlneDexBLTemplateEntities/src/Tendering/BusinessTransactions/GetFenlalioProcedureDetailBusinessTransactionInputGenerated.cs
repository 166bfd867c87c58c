using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System.ComponentModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Container class for the input parameters of <see cref="GetFenlalioProcedureDetailBusinessTransaction"/>
    /// </summary>
    public class GetFenlalioProcedureDetailBusinessTransactionInputGenerated
    {
        #region Members
        /// <summary>
        /// Procedure Id
        /// </summary>
        public long Id { get; set; }
        #endregion Members
    }
}
