/*
 * Input values for initializing the procurement contract edit model: document identifier and name,
 * optional numeric Id, modification identifier, PPI, current step and controller init action name.
 */
using System;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class InitProcurementContractEditModelBusinessTransactionInputGenerated
    {            
        public String DocUniqueIdentifier { get; set; }
        public String DocUniqueName { get; set; }
        /// <summary>
        /// Id is nullable, so a missing value arrives as null.
        /// </summary>
        public Nullable<Int64> Id { get; set; }
        public String ModificationUniqueIdentifier { get; set; }
        public String PPI { get; set; }
        public String CurrentStep { get; set; }
        public String ControllerInitActionName { get; set; }
    }
}
