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
    ///     ID : {BLTemplate-AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishNegotiationRequestBusinessTransactionOuput}
    ///     Name : {PPIBaseBusinessTransactionOuputGenerated}
    ///     TimeStamp : {7/22/2015 3:34:08 PM}
    ///     Change Set ID : {421d19de-fcb0-40ff-9ab4-37aafa21d022}
    /// </summary>
    public class FinishNegotiationRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// CanFinish is false when at least one reply is still in a non-final state. In that case
        /// no commit took place.
        /// </summary>
        public bool CanFinish { get; set; }
        /// <summary>
        /// DorviFen and NeedsRedirectToDorviFen are copied from the commit transaction's output.
        /// They are left unset when finishing was blocked.
        /// </summary>
        public StepMetaData DorviFen { get; set; }
        public bool NeedsRedirectToDorviFen { get; set; }
        /// <summary>
        /// ErrorMessage holds the commit error, or the external integration cancel message when the
        /// integration declined.
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
