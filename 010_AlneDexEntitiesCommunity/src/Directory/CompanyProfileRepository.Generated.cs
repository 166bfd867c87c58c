using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Directory
{
	#region Interface Repository

    public partial interface ICompanyProfileRepository
    {
    }
	#endregion
}
