/*
 * Concrete input type that the transaction's Input property is declared as; it adds nothing to the
 * inherited Ids, CertificateRequestState and GenerateCertificate, and its constructor only chains
 * to the base one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/ChangeCertificateRequestStateBusinessTransactionInput.cs
    public class ChangeCertificateRequestStateBusinessTransactionInput : ChangeCertificateRequestStateBusinessTransactionInputGenerated
    {
         public ChangeCertificateRequestStateBusinessTransactionInput()
            : base()
        {
        }        
    }
}
