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

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //Starts the modifiable area
    /// <summary>Defines the input for AddDocumentToReplyEnvelopeBusinessTransaction.</summary>
    public class AddDocumentToReplyEnvelopeBusinessTransactionInput : AddDocumentToReplyEnvelopeBusinessTransactionInputGenerated
    {
    }
    //Ends the modifiable area
}
