/*
 * Concrete input type the section result lookup expects; it adds nothing to the generated Id and
 * audit flag.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions{


    public class SectionResultContractGetByIdBusinessTransactionInput : SectionResultContractGetByIdBusinessTransactionInputGenerated {

        public SectionResultContractGetByIdBusinessTransactionInput() : base(){}
    }

}
