/*
 * Holds the two input values the finish-negotiation transaction reads: the workflow step being
 * acted on, and the unique identifier of the negotiation request to finish.
 */
using dbg = System.Diagnostics;
using Entities = AlneDex.BLTemplate.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// 
    ///     ID : {BLTemplate-AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishNegotiationRequestBusinessTransactionInputGenerated}
    ///     Name : {PPIBaseBusinessTransactionInputGenerated}
    ///     TimeStamp : {7/22/2015 3:34:08 PM}
    ///     Change Set ID : {421d19de-fcb0-40ff-9ab4-37aafa21d022}
    /// </summary>
    public class FinishNegotiationRequestBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The finish transaction overwrites its ExecutedActionName and then passes this same
        /// object to the commit transaction, so the caller sees that change.
        /// </summary>
        public StepMetaData CurrentStep { get; set; }
        /// <summary>
        /// Used both to load the negotiation request and to filter reply analyses for that request
        /// within its PPI.
        /// </summary>
        public string NegotiationRequestUniqueIdentifier { get; set; }
    }
}
