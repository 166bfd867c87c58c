using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategorizationSystemByUniqueNameBusinessTransactionOuput : CategorizationSystemByUniqueNameBusinessTransactionOuputGenerated
    {
    }


}
