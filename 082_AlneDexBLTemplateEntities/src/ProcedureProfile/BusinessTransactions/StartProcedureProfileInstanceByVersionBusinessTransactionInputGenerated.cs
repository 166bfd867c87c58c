namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    /// <summary>
    /// Generated business transaction input for Start Procedure Profile Instance By Version Business Transaction
    /// </summary>
    public class StartProcedureProfileInstanceByVersionBusinessTransactionInputGenerated
    {
        public string UniqueName { get; set; }

        /// <summary>
        /// Must be greater than zero unless DocTypeFullName is given.
        /// </summary>
        public int SpecificVersion { get; set; }

        public string DocTypeFullName { get; set; }
    }
}
