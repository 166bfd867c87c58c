using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Proxy;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Proxy.Files;
using Fenlalio.CommonLibrary.Proxy.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Extensions.DataConvertions.Operations;
using Fenlalio.CommonLibrary.Extensions.DataConvertions;
using Fenlalio.CommonLibrary.BusinessLine.Workflow.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcurementContract;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Businessunits;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Evaluation;
using AlneDex.Entities.Marketplace.Contract;
using AlneDex.Entities.Marketplace.CommonBusiness;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Comments;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitBuyerDossierWorkAreaModelBusinessTransactionInputGenerated
    {
 /// <summary>
 /// Nullable flags here let a caller leave a value unset; a null means "not supplied", which
 /// differs from an explicit false.
 /// </summary>
 public string DocUniqueIdentifier { get; set; } 
         public bool? ReplyIsExternalProposal { get; set; } 
         public bool? ExternalProposalSubmited { get; set; } 
         public string DocUniqueName { get; set; } 
         public bool? IgnoreMatchingStep { get; set; } 
         /// <summary>
         /// Identifier of an existing request to copy from; separate from DocUniqueIdentifier,
         /// which names the dossier itself.
         /// </summary>
         public string DocUniqueIdentifierRequestToCopy { get; set; } 
         public string ControllerInitActionName { get; set; } 

}
}
