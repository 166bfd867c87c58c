/*
 * Inputs for the bulk-action screen. Of these, the bulk-action transaction reads only
 * InitialSearchParameters.
 */
using System;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerManagementBulkActionModelBusinessTransactionInputGenerated
    {
    
        /// <summary>
        /// May be null. In that case the transaction creates default paging parameters and writes
        /// them back into this property.
        /// </summary>
        public HelpManagerSearchQueryParameters InitialSearchParameters
        {
            get;
            set;
        }
    
        public String PerpectiveName
        {
            get;
            set;
        }
    
        public String LoggedUserCode
        {
            get;
            set;
        }
    
        public String ControllerScreenCode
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
