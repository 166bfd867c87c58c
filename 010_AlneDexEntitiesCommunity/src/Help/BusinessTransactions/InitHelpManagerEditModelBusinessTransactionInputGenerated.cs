/*
 * Identifies which help entry the edit transaction should load. A null HelpManagerId means no
 * entry is loaded.
 */
using System;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerEditModelBusinessTransactionInputGenerated
    {
    
        public Int64? HelpManagerId
        {
            get;
            set;
        }
    
        public String ControllerInitActionName
        {
            get;
            set;
        }
    }
}
