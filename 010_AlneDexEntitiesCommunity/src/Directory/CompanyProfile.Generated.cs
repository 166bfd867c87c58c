/*
 * Declares the generated company profile entity base, which ties CompanyProfile to its interface,
 * repository class and repository interface through the generic Entity base. It also declares a
 * repository base whose constructor takes an SQL compiler and binds it to the shared data-access
 * service constant.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DataAccess;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory
{
	#region Base Entity

   	/// <summary>
   	/// Declares no members itself, so the static Repository that the suggestion and count
   	/// transactions call is supplied by the generic Entity base.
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
