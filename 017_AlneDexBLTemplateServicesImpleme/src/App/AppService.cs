using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Services.Contracts.App;
using AlneDex.BLTemplate.Services.Implementation.App;
using AlneDex.BLTemplate.Entities.App;
using AlneDex.Services.Marketplace.Contracts.Service;
using AlneDex.Services.Marketplace.Contracts.GeneralAdministration.Customer;
using AlneDex.Services.Community.Contracts.KnowledgeManagement.Content;
using AlneDex.Services.Community.Contracts.Logging.Api;
using AlneDex.Services.Community.Contracts.Logging.Api.Requests;
using AlneDex.Services.Community.Contracts.Logging.Entities.Admin;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Api;
using AlneDex.Services.Marketplace.Contracts.Context;
using AlneDex.Services.Community.Contracts.ProvisioningPortal.Api;
using Fenlalio.CommonLibrary.Common.Roslyn;
using AlneDex.BLTemplate.Services.Contracts.App.Exploratory_Files;

namespace AlneDex.BLTemplate.Services.Implementation.App
{
    /// <summary>
    /// Adds no members of its own, so every operation comes from AppServiceGenerated. Hand-written
    /// additions belong here rather than in the generated base, where regeneration would overwrite
    /// them.
    /// </summary>
    public class AppService : AppServiceGenerated
    {
    }
}
