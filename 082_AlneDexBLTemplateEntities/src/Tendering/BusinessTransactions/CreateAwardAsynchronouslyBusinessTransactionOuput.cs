using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output for the award transaction; it adds no members of its own.
    /// </summary>
    public partial class CreateAwardAsynchronouslyBusinessTransactionOuput : CreateAwardAsynchronouslyBusinessTransactionOuputGenerated
    {
    }
}
