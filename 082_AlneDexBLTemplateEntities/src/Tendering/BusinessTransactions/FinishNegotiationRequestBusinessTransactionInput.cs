/*
 * Provides the input type the finish-negotiation transaction reads. It adds nothing of its own to
 * the generated class, which holds the step metadata and the identifier of the negotiation
 * request.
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
    ///     ID : {BLTemplate-AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishNegotiationRequestBusinessTransactionInput}
    ///     Name : {PPIBaseBusinessTransactionInput}
    ///     TimeStamp : {7/22/2015 3:34:08 PM}
    ///     Change Set ID : {421d19de-fcb0-40ff-9ab4-37aafa21d022}
    /// </summary>
    public class FinishNegotiationRequestBusinessTransactionInput : FinishNegotiationRequestBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Only chains to the parameterless base constructor, so every property starts unset until
        /// the caller fills it in.
        /// </summary>
        public FinishNegotiationRequestBusinessTransactionInput()
          : base()
        {
        }
    }
}
