using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input class
    /// </summary>
    public partial class ClassificationOptionsGetAllBusinessTransactionInput : ClassificationOptionsGetAllBusinessTransactionInputGenerated
    {
    }
}
