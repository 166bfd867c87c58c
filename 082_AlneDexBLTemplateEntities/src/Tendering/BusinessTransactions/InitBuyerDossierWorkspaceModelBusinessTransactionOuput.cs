using System.Transactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{ 
    /// <inheritdoc />
    /// <summary>
    /// <para />
    /// BuyerDossierWorkspace
    /// </summary>
    public class InitBuyerDossierWorkspaceModelBusinessTransactionOuput : InitBuyerDossierWorkspaceModelBusinessTransactionOuputGenerated
    {
         
    } 
}
