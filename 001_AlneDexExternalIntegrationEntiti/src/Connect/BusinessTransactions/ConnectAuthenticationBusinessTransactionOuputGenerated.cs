/*
 * Carries the authentication result: Success when the credentials are accepted, and AccountLocked
 * when the stored record was already in the Locked state.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions 
{
    public class ConnectAuthenticationBusinessTransactionOuputGenerated : BusinessTransactionOutput    {
        
        public bool Success
        {
            get;
            set;
        }
            
        public bool AccountLocked
        {
            get;
            set;
        }
            
    }
}
