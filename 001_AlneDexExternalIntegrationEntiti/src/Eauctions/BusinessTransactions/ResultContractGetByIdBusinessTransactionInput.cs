/*
 * Concrete input type the lookup expects; it adds nothing to the generated Id and audit flag.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions{


    public class ResultContractGetByIdBusinessTransactionInput : ResultContractGetByIdBusinessTransactionInputGenerated {

        public ResultContractGetByIdBusinessTransactionInput() : base(){}
    }

}
