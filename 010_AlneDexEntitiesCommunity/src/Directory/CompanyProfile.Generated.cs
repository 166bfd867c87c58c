using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.Common.Ontology;
using Fenlalio.CommonLibrary.Common.Ontology.Enumerations;
using Fenlalio.CommonLibrary.Common.Ontology.Interfaces;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DataAccess;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Workflow;
using Fenlalio.CommonLibrary.Common.BuildingBlocks;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities.Locale;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Translator;
using Fenlalio.CommonLibrary.Entities.LifeCycles;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Accounting;
using AlneDex.Entities.Community.Governance;
using AlneDex.Entities.Community.Security;
using Fenlalio.CommonLibrary.Entities.ElectronicAddress;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Directory;
using Fenlalio.CommonLibrary.Entities.Workflow;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities.Variability;
using AlneDex.Entities.Community.Marketplace;
using AlneDex.Entities.Community.Sourcing;
using AlneDex.Entities.Community.Sustainability;
using AlneDex.Entities.Community.Directory.Repositories;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory
{
	#region Base Entity

   	/// <summary>
   	/// Entity base that gives access to the CompanyProfile repository through Repository. The
   	/// company-count and interest queries used by the Directory transactions are called on that
   	/// repository.
   	/// </summary>
   	public abstract class CompanyProfileGenerated: Entity<CompanyProfile, ICompanyProfileGenerated, CompanyProfileRepository, ICompanyProfileRepository>
    {
    }
    #endregion

    #region Repository

    public partial class CompanyProfileRepositoryGenerated : RepositoryBase
    {
        #region Constructors

        /// <summary>
        /// Constructs the repository.
        /// </summary>
        public CompanyProfileRepositoryGenerated(ISQLCompiler sqlCompiler)
            : base(sqlCompiler, Constants.DataAccessService)
        {
        }
        #endregion
    }
    #endregion
}
