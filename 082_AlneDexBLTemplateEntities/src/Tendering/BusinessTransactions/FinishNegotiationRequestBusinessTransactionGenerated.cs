/*
 * Supplies the generated partial base for finishing a negotiation request. Its execution step only
 * makes sure an Output object exists, so that code reading Output after a run does not find null.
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
    ///     ID : {BLTemplate-AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishNegotiationRequestBusinessTransactionGenerated}
    ///     Name in Model : {BLTemplate.FinishNegotiationRequestBusinessTransaction}
    ///     TypeID : {3195f7d3-5d07-43f4-9fc3-1c2e2817bd7f}
    ///     TimeStamp : {7/22/2015 3:34:08 PM}
    ///     Change Set ID : {421d19de-fcb0-40ff-9ab4-37aafa21d022}
    /// </summary>
    public partial class FinishNegotiationRequestBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Overridden by the derived class, which builds its own Output and does not call this
        /// method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // An Output that is already present is kept. Otherwise a new, empty output is created.
            if(this.Output == null)
                this.Output = new FinishNegotiationRequestBusinessTransactionOuput();;
        }
    }
}
