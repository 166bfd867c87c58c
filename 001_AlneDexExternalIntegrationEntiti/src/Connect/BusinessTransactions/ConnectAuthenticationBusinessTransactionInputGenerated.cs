/*
 * Holds the user name and password that the authentication transaction reads from Input; either
 * may be null or empty.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions 
{
    public class ConnectAuthenticationBusinessTransactionInputGenerated
    {

        public string UserName
        {
            get;
            set;
        }
            
        public string Password
        {
            get;
            set;
        }
            
    }
}
