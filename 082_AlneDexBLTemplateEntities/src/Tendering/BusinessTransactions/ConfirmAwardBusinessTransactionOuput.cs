/*
 * Concrete output type; it only inherits all members from
 * ConfirmAwardBusinessTransactionOuputGenerated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ConfirmAwardBusinessTransactionOuput : ConfirmAwardBusinessTransactionOuputGenerated
    {

    }
}
