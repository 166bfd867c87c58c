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
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Directory
{
    #region Concrete Entity

	public partial class CompanyProfile: CompanyProfileGenerated
    {

    }
    #endregion

    #region Repository

    public partial class CompanyProfileRepository : CompanyProfileRepositoryGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructs the repository.
        /// </summary>
        public CompanyProfileRepository(ISQLCompiler sqlCompiler)
            : base(sqlCompiler)
        {
        }
        #endregion
    }
    #endregion
}
