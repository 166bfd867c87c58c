/*
 * Defines the input and output types for the procedure public message display transaction as two
 * pairs of classes. In each pair a Generated class derives from the common message display input
 * or output, and a concrete class derives from that Generated class. None of these classes add
 * members. The transaction can therefore name procedure-specific types while keeping every field
 * of the common message display contracts.
 */
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedurePublicMessageDisplayModelBusinessTransactionInputGenerated : InitMessageDisplayModelBusinessTransactionInput
    {
        public InitProcedurePublicMessageDisplayModelBusinessTransactionInputGenerated()
        {
        }


    }

    public class InitProcedurePublicMessageDisplayModelBusinessTransactionInput : InitProcedurePublicMessageDisplayModelBusinessTransactionInputGenerated
    {
        public InitProcedurePublicMessageDisplayModelBusinessTransactionInput()
        {
        }

    }

    public class InitProcedurePublicMessageDisplayModelBusinessTransactionOuputGenerated : InitMessageDisplayModelBusinessTransactionOuput
    {
        public InitProcedurePublicMessageDisplayModelBusinessTransactionOuputGenerated()
        {
        }


    }

    public class InitProcedurePublicMessageDisplayModelBusinessTransactionOuput : InitProcedurePublicMessageDisplayModelBusinessTransactionOuputGenerated
    {
        public InitProcedurePublicMessageDisplayModelBusinessTransactionOuput()
        {
        }

    }
}
