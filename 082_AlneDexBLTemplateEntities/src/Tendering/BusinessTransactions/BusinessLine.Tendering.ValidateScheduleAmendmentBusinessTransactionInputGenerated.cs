using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The generated Input class for the ValidateScheduleAmendment BT
    /// </summary>
    public partial class ValidateScheduleAmendmentBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the CurrentRequest
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        /// <summary>
        /// Gets or sets the CurrentAmendment
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment { get; set; }
    }
}
