using System.Linq;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ContractsFramework = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Remove envelope from Request Business Transaction Input.
    /// </summary>
    public class RemoveEnvelopeFromRequestBusinessTransactionInput : RemoveEnvelopeFromRequestBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Remove envelope from Request Business Transaction Ouput.
    /// </summary>
    public class RemoveEnvelopeFromRequestBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        /// <summary>
        /// Set to true only by the subclass once the envelope removal has completed; a default
        /// instance reports false.
        /// </summary>
        public bool Success { get; set; }
    }
    /// <summary>
    /// Remove envelope from Request Business Transaction.
    /// </summary>
    public class RemoveEnvelopeFromRequestBusinessTransactionOuput : RemoveEnvelopeFromRequestBusinessTransactionOuputGenerated
    {
    }
}
