using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using System.ComponentModel.DataAnnotations.Schema;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{ 
    /// <inheritdoc />
    /// <summary>
    /// <para />
    /// BuyerDossierWorkspaceSpecificAreaGrids
    /// </summary>
    public class InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuput : InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated
    {
         
    } 
}
