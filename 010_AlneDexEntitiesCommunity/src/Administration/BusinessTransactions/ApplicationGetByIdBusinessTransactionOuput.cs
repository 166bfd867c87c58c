using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Business Transaction that executes the Get entity by Id operations.
    /// </summary>
    public class ApplicationGetByIdBusinessTransactionOuput : ApplicationGetByIdBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Parameterless constructor 
        /// </summary>
        public ApplicationGetByIdBusinessTransactionOuput() : base()
        {
        }

        #endregion
    }
}
