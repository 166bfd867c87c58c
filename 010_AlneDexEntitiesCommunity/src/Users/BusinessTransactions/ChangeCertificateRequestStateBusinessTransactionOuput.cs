/*
 * Concrete output type that the transaction's Output property is declared as; it only inherits
 * Success and BusinessTransactionOutput, and its constructor chains to the base one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/ChangeCertificateRequestStateBusinessTransactionOuput.cs
    public class ChangeCertificateRequestStateBusinessTransactionOuput : ChangeCertificateRequestStateBusinessTransactionOuputGenerated
    {
        public ChangeCertificateRequestStateBusinessTransactionOuput()
            : base()
        {
        }        
    }
}
