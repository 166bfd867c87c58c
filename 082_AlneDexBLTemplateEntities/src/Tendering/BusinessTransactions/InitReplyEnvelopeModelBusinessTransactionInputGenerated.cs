/*
 * Input for the reply envelope transaction.
 */
using System;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitReplyEnvelopeModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Request identifier sent to the tendering service to look up the contract notice.
        /// </summary>
        public System.String ProcedureRequestUID { get; set; }
        public System.String ControllerInitActionName { get; set; }
    }
}
