/*
 * Concrete output type that the confirmation Output property is declared as; it adds no members
 * and only chains to the base constructor.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/ConfirmAccountBusinessTransactionOuput.cs
    public class ConfirmAccountBusinessTransactionOuput : ConfirmAccountBusinessTransactionOuputGenerated
    {
        public ConfirmAccountBusinessTransactionOuput()
            : base()
        {
        }        
    }
}
