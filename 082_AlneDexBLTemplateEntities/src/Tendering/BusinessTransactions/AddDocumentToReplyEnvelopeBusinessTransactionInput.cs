using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Security;
using Fenlalio.CommonLibrary.Entities.Language;
using Fenlalio.CommonLibrary.Entities.Documents;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Common;
using Fenlalio.CommonLibrary.Entities.Address;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Taxonomy;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Offers;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.OffersEvaluation;
using System.Runtime.ConstrainedExecution;
using AlneDex.Entities.Marketplace.ProcedureProfile.Source;
using System.Linq.Expressions;
using Marketplace.Defaults;
using AlneDex.Entities.Marketplace.Tendering.Views;
using AlneDex.Entities.Marketplace.ConsolidatedContract;
using AlneDex.Entities.Marketplace.ContractManagement;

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
