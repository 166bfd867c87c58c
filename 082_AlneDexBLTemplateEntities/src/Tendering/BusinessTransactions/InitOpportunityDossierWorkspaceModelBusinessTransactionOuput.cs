using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    ///You can use this business transaction to implement any logic 
    ///that does not meet in other already existing business transations.
    ///Input DataContract: InitOpportunityDossierWorkspaceModelBusinessTransactionInput
    ///Output DataContract: InitOpportunityDossierWorkspaceModelBusinessTransactionOuput
    /// </summary>    
    public class InitOpportunityDossierWorkspaceModelBusinessTransactionOuput: InitOpportunityDossierWorkspaceModelBusinessTransactionOuputGenerated
    {
      
    }
}
