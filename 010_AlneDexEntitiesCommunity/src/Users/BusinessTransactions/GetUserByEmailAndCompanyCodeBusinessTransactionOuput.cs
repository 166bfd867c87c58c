using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.CrudBusinessTransactions;
using Fenlalio.CommonLibrary.Validation.Helpers;
using Fenlalio.CommonLibrary.BaseInterfaces;
using Fenlalio.CommonLibrary.FileStorage;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserByEmailAndCompanyCodeBusinessTransactionOuput : GetUserByEmailAndCompanyCodeBusinessTransactionOuputGenerated
    {

    }
}
