/*
 * Holds the parameters passed in to start the buyer dossier work area: a document identifier and
 * name, a second identifier for a request to copy, a controller action name and three flags. The
 * flags are bool?, so null stays distinct from false and true.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitBuyerDossierWorkAreaModelBusinessTransactionInputGenerated
    {
 /// <summary>
 /// Plain string with no initializer, so it is null until the caller sets it.
 /// </summary>
 public string DocUniqueIdentifier { get; set; } 
         public bool? ReplyIsExternalProposal { get; set; } 
         public bool? ExternalProposalSubmited { get; set; } 
         public string DocUniqueName { get; set; } 
         public bool? IgnoreMatchingStep { get; set; } 
         /// <summary>
         /// Separate from DocUniqueIdentifier, so one input can carry both identifiers at once.
         /// </summary>
         public string DocUniqueIdentifierRequestToCopy { get; set; } 
         public string ControllerInitActionName { get; set; } 

}
}
