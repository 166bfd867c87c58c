using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProceduresLicense;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.ServiceModel;
using Fenlalio.ReferenceData.Entities.Client;
using Fenlalio.ReferenceData.Helper;
using AlneDex.Entities.Marketplace.WorkflowSteps;
using AlneDex.Entities.Marketplace.Users;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.Database;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Operations;
using AlneDex.Services.Marketplace.Contracts.Dto;
using System.ComponentModel.DataAnnotations.Schema;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.Helper;
using AlneDex.Entities.Marketplace.Buyers;
using Fenlalio.CommonLibrary.Utils;
using AlneDex.Entities.Marketplace.Suppliers;
using AlneDex.ProcurementProcedureProfile.Math.References;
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
