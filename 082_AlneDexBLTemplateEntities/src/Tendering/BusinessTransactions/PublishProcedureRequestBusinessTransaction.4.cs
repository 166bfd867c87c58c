using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BusinessItemLibrary.Properties;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.CommonBusiness;
using AlneDex.Services.Marketplace.Tendering.Contracts.Queries;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.References.Contracts.Queries;
using AlneDex.PTMapping.Services.PublishingAssist;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.CommonBusiness.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.PTMapping.Entities.ProcedureRequestPublishingAssist;
using AlneDex.Entities.Community.ProjectManagement;
using AlneDex.ProcurementProcedureProfile.CrossCuting.Common;
using AlneDex.ProcurementProcedureProfile.CrossCuting.Common.ProcedureClassification;
using AlneDex.ProcurementProcedureProfile.CrossCuting.Common.PublishProcedure;
using AlneDex.ContractsManagement.Services.Implementation;
using AlneDex.ExternalIntegration.Services.Contracts.Commands;
using AlneDex.ProcurementProcedureProfile.CrossCuting.Common.Security;
using AlneDex.PTMapping.Entities.QuestionnaireManagement;
using AlneDex.ProcurementProcedureProfile.CrossCuting.Criteria;
using AlneDex.ResourceBundle.BusinessTransactions;
using AlneDex.ResourceBundle.Services.Query.ExternalIntegration.Queries;
using AlneDex.ResourceBundle.Entities.JourneyManager.ExternalIntegration;
using AlneDex.Entities.Marketplace.App;
using AlneDex.EntityLibrary.Common.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Queries;
using AlneDex.ReferenceData.Contracts.Entities.Marketplace.MHCT;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.EldeDex.Entities.Security;
using AlneDex.EldeDex.Services.Security.Contracts.Commands;
using AlneDex.EldeDex.Contracts.Entities.Marketplace.Identification;
using AlneDex.EldeDex.Contracts.Entities.Security;
using AlneDex.EldeDex.Services.Security.Contracts.Queries;
using AlneDex.EldeDex.Services.UserManagement.Contracts.Commands;
using AlneDex.EldeDex.BusinessLogic.InternalEntities;
using AlneDex.Entities.Marketplace.Approvals;
using AlneDex.ProcurementProcedureProfile.CrossCuting.Common.Helpers;
using AlneDex.ReferenceData.Contracts.Entities.Marketplace.Indexes;
using AlneDex.Entities.Marketplace.Communication;
using AlneDex.Entities.Marketplace.PublicEntities;
using AlneDex.Entities.Marketplace.References.QueryResultSets;
using AlneDex.CommonBusiness.Entities;
using AlneDex.BusinessLibrary.Finance.Helpers;
using AlneDex.EldeDex.Services.Hierarchy.Contracts.Queries;
using AlneDex.BLTemplate.BusinessLogic.ExternalIntegration;
using AlneDex.PMW.Lib.Contracts.Entities.PMW.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Publica num procedimento aquisitivo
	/// </summary>		
	public partial class PublishProcedureRequestBusinessTransaction : PublishProcedureRequestBusinessTransactionGenerated
	{
    }

    /// <summary>
    /// Empty subclass over the generated input, so hand-written members can go here and survive
    /// regeneration of the generated base. Callers set Request and CurrentStep; the bool? flags
    /// stay null when the choice was not made.
    /// </summary>
    public class PublishProcedureRequestBusinessTransactionInput : PublishProcedureRequestBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Empty subclass over the generated output, spelled "Ouput" as in its base; renaming either
    /// one breaks every reference that uses this spelling. Read Success and ErrorMessage together,
    /// and DorviFen with NeedsRedirectToDorviFen.
    /// </summary>
    public class PublishProcedureRequestBusinessTransactionOuput : PublishProcedureRequestBusinessTransactionOuputGenerated
    {

    }
}
