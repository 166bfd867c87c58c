using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output for the award transaction; it has no members.
    /// </summary>
    public partial class CreateAwardAsynchronouslyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}
