/*
 * Exposes a concrete FinancialService type that takes all of its behavior from
 * FinancialServiceGenerated, adding no members of its own beyond a parameterless constructor.
 */
using AlneDex.ContractsManagement.Entities;
using AlneDex.BLTemplate.Services.Contracts.BusinessLogic;
using AlneDex.BLTemplate.Services.Contracts.Coordinator;
using AlneDex.BLTemplate.Services.Implementation.BusinessLogic;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Services.Interfaces.Financial;
using AlneDex.ContractsManagement.Services.Implementation.Helpers;
using AlneDex.ContractsManagement.Services.Implementation.ReferenceData;
using AlneDex.ContractsManagement.Services.Interfaces.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Validation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Interfaces;
using Fenlalio.CommonLibrary.EntitiesBase.Managers;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Security;
using Fenlalio.CommonLibrary.EntitiesBase.Query.Nodes.Comparison;
using Fenlalio.CommonLibrary.EntitiesBase.Entities;
using AlneDex.ContractsManagement.Services.Implementation.Services.Helpers;
using AlneDex.BLTemplate.Services.Implementation.Helpers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation.Proxies;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Implementation.Financial
{
    /// <summary>
    /// Nothing is overridden or added here, so an instance behaves exactly as
    /// FinancialServiceGenerated does; any extra service logic would go in this class on top of the
    /// base.
    /// </summary>
    public class FinancialService : FinancialServiceGenerated
    {
        /// <summary>
        /// Only forwards to the base class's parameterless constructor, so new FinancialService()
        /// runs the same setup the base constructor performs and nothing more.
        /// </summary>
        public FinancialService() : base()
        {}
    }
}
