using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The generated Output class for the ValidateScheduleAmendment BT
    /// </summary>
    public partial class ValidateScheduleAmendmentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the IsValid
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// Gets or sets the ErrorMessage
        /// </summary>
        public String ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the RequestAmendment
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment RequestAmendment { get; set; }
    }
}
