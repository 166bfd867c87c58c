using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserBlockStateByUserCodeBusinessTransactionInput : GetUserBlockStateByUserCodeBusinessTransactionInputGenerated
    {

    }
}
