/*
 * Declares the serializable concrete input and output of the send-procedure transaction; both add
 * no members, so sender code, content data and Success come from their generated bases.
 */
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    using System;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


    [Serializable]
    public class SendProcedureToFenlalioReceiverServiceBusinessTransactionInput : SendProcedureToFenlalioReceiverServiceBusinessTransactionInputGenerated
    {

    }

    [Serializable]
    public class SendProcedureToFenlalioReceiverServiceBusinessTransactionOuput : SendProcedureToFenlalioReceiverServiceBusinessTransactionOuputGenerated
    {

    }
}
