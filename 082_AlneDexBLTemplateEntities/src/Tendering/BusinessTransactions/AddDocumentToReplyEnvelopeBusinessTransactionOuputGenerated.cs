using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Runtime.ConstrainedExecution;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>Defines the output for AddDocumentToReplyEnvelopeBusinessTransaction.</summary>
    public class AddDocumentToReplyEnvelopeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>CreatedEnvelopeItemDocs</summary>
        public CustomList<ReplyEnvelopeItemDoc> CreatedEnvelopeItemDocs { get; set; }
    }
}
