using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    public partial class InterestSearchBusinessTransactionOuput : InterestSearchBusinessTransactionOuputGenerated
    {



    }
}
